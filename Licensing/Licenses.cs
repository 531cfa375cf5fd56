/*
 * Gates product features behind license checks, and wraps tool launches so that license failures
 * become a user message. Each CheckFor...License method forwards to a non-inlined ...WithoutProxy
 * twin. That twin calls ExecutionServices.ExecuteMethod with a null instance, a first identifier
 * that varies between features, a second identifier that is the same in all of them, and an empty
 * argument list. The checks return nothing, so they can only signal an outcome by throwing.
 * LaunchProtectedTool, LaunchProtectedToolFunction and IsSpLicenceValid first call VerifyStores,
 * then run the delegate they were given, and map NotLicensedException and LicenseProxyException to
 * the same exclamation message box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GalriNia.Revit.Extentions.Utilities;
using Ac.Gui.Forms;
using Sp.Agent;
using Sp.Agent.Execution;
using Slps.Engine.Execution.Internal;

namespace GalriNia.Licensing
{
    /// <summary>
    /// Static only and holds no fields, so every call is independent and no check result is cached;
    /// calling a check a second time runs ExecuteMethod again.
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Public entry for one feature check. It only forwards to the twin below and catches
        /// nothing, so any exception raised during the check reaches the caller unchanged.
        /// </summary>
        public static void CheckForCncExporterLicense()
            => CheckForCncExporterLicenseWithoutProxy();

        /// <summary>
        /// NoInlining keeps this body a separate method in JIT-compiled code, so it is not folded
        /// into the expression-bodied wrapper above. Every ...WithoutProxy twin in this class
        /// carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // A new empty array on every call; none of these checks takes input, so the argument
            // list is always empty.
            object[] arguments = new object[0];
            // The instance argument is null and the second string is identical throughout the
            // class; the first string is what distinguishes this feature. Nothing is read back
            // from ExecuteMethod, so the check communicates only by returning normally or
            // throwing.
            ExecutionServices.ExecuteMethod(null, "E7A00E1F2C3A490A987F21AA809C81C0", "72E901533988D446933CCD6730B7C4FA", arguments);
        }
        public static void CheckForCncMetalExporterLicense()
            => CheckForCncMetalExporterLicenseWithoutProxy();

        
        /// <summary>
        /// Unlike its siblings this twin is private, so from outside the class the metal-exporter
        /// check is reachable only through CheckForCncMetalExporterLicense.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            // Same shared second identifier as everywhere else; only the first identifier and the
            // private access set this pair apart from the public pairs.
            ExecutionServices.ExecuteMethod(null, "F667BA5302F249FF904C04D8922371D2", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Forwards to the Hundegger BVX check. The Bvx2 paneling check further down passes a
        /// different first identifier, and neither method calls the other, so each is checked on
        /// its own.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
            => CheckForHundeggerBvxExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "AAB26F122648444AA1E65842C1364C3F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }
        /// <summary>
        /// Forwards to the CutOpeningPro check. CutOpeningFree has its own first identifier, and
        /// nothing in this class makes one check stand in for the other.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
            => CheckForCutOpeningProLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "5FB9811275CE46DC8ECC46B0C6F9EC8F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }
        public static void CheckForExcel2RLicense()
            => CheckForExcel2RLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "4FDABDE159374D46A50598B7CC02F995", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// FabWindow and SmartWindow, which follows it, are separate checks with separate first
        /// identifiers despite their similar names.
        /// </summary>
        public static void CheckForFabWindowLicense()
            => CheckForFabWindowLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "F3FED4F50AF54EC496B555A9BA5DA44D", "72E901533988D446933CCD6730B7C4FA", arguments);
        }


        public static void CheckForSmartWindowLicense()
            => CheckForSmartWindowLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "B8916F14110645668601B7EF93627B5C", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Like every check here it takes no parameters and returns void. It therefore matches
        /// Action and can be passed as a method group straight to IsSpLicenceValid or
        /// LaunchProtectedTool.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
            => CheckForSmartAssembliesLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "0907B444697B4EEAB5B4652D96E52E13", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartHelpLicense()
            => CheckForSmartHelpLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "E9B7139859CC4C6592E99C3B798FA29E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Base SmartBrowser check. The Free, Power, Pro and Simple variants near the end each call
        /// ExecuteMethod with a first identifier that differs from this one and from each other.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
            => CheckForSmartBrowserLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "07B959091CFA444CAE19AD84F7C722DC", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForBimTreeLicense()
            => CheckForBimTreeLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "AB565099F9D848539477CAE61B0BAFAA", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// FloorPanelLayout and RoofPanelLayout are separate checks; neither calls the other and
        /// their first identifiers differ.
        /// </summary>
        public static void CheckForFloorPanelLayoutLicense()
            => CheckForFloorPanelLayoutLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "0981086762014C6B8622A6E7F54DE994", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForPanelPackerLicense()
            => CheckForPanelPackerLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "F491AB4FAF8442DCB8309728173A880E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// BeamReinforcement, ColumnReinforcement and WallReinforcement each have their own twin
        /// and identifier; this class has no combined reinforcement check.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
            => CheckForBeamReinforcementLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "2A049951CBE44EDEA8F2F0D7CDF068C0", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForBuildingEnergyLicense()
            => CheckForBuildingEnergyLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "3D2EEBA0E7A746499F73BC744DDD2DE4", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// The WoodFramingClt check is unrelated to the WeinmannBtlClt exporter check further down;
        /// each passes its own first identifier.
        /// </summary>
        public static void CheckForWoodFramingCltLicense()
            => CheckForWoodFramingCltLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "4C39E7187CCD4FE99771098055AD4787", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForColumnReinforcementLicense()
            => CheckForColumnReinforcementLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "F5112A1902C04C8EA741D3F4E943C20B", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartDocumentationLicense()
            => CheckForSmartDocumentationLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "9E27213BC223432BAEAD015034C8D4AD", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForDynamicLegendLicense()
            => CheckForDynamicLegendLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "053B02AEDC164B83A773FC12C68CD23D", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Plain Floor check. FloorM, FloorC, FloorLt and FloorSip further down are distinct
        /// methods with distinct first identifiers, and calling one of them does not call this one.
        /// </summary>
        public static void CheckForFloorLicense()
            => CheckForFloorLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "AAA6394F985D47FBBDA2ADFAAAA7F08F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForInsertElementsLicense()
            => CheckForInsertElementsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "2BBB5ACFE34B4A338B0B03412767489F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRasManagerLicense()
            => CheckForRasManagerLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "B3948F2C657F4165AB4BD2D3CACDF141", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Plain Roof check. The RoofM, RoofMSandwichPanels and RoofSip checks later each use their
        /// own first identifier.
        /// </summary>
        public static void CheckForRoofLicense()
            => CheckForRoofLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "43BC20F5C9B040B2A90A9F623159263E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartConnectionsLicense()
            => CheckForSmartConnectionsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "C6CF3D77FDC24DF68E5180CEB42A8371", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartDiffusersLicense()
            => CheckForSmartDiffusersLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "9EA7681E4C1F4CDCA6AB5E15EAB6727E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartDimensionsLicense()
            => CheckForSmartDimensionsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "A7D356EA3BE44B7CAEE1B49DC68E19EB", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartFloorsLicense()
            => CheckForSmartFloorsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "6FCEDBEA14574C46A88FA8A46DDDF615", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// SmartHangers and MepHangersNew are separate checks with different first identifiers, so
        /// a caller that needs both must call both.
        /// </summary>
        public static void CheckForSmartHangersLicense()
            => CheckForSmartHangersLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "CB3A1BF41CA34B4789F7D3A822015683", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartSelectLicense()
            => CheckForSmartSelectLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "5061C8C9D6F04B989E5B422DC9610106", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartSheetsLicense()
            => CheckForSmartSheetsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "A1756213DA274B7BB32C74E9D136A334", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartSprinklersLicense()
            => CheckForSmartSprinklersLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "1DA900B69F754417920C8773F4C43A29", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// SmartViews check. CheckForSmartviewsSipLicense, spelled with a lower-case v, is a
        /// separate method with its own identifier, so a search by name should ignore case.
        /// </summary>
        public static void CheckForSmartViewsLicense()
            => CheckForSmartViewsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "53EBB61FACBF47838D6DA7F4D45F6807", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartWallsLicense()
            => CheckForSmartWallsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "0B7F49273C8E457091DE7653F6157BF4", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// SortCope and SortMark, which follows, are independent checks with different first
        /// identifiers.
        /// </summary>
        public static void CheckForSortCopeLicense()
            => CheckForSortCopeLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "2505843F6EB74D7C935254CE38F9DFE0", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSortMarkLicense()
            => CheckForSortMarkLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "E423B750F26B471183F2BCC68C758BBE", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForUValueLicense()
            => CheckForUValueLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "62F2179372484E09AE4671F97715A21C", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Plain Wall check. The WallM, WallLt, WallMDrabemex, WallMSandwichPanels, WallSip,
        /// WallOak, WallMCurtainWalls and WallMVentilated checks below each pass a different first
        /// identifier.
        /// </summary>
        public static void CheckForWallLicense()
            => CheckForWallLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "8168240AEB084BA6AF8D2AB7A6F135FB", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallReinforcementLicense()
            => CheckForWallReinforcementLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "051920780C564CACB11149751E43DC0C", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRoofPanelLayoutLicense()
            => CheckForRoofPanelLayoutLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "64D7F963C00746B690B7F193BB1CB772", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRHeatingLicense()
            => CheckForRHeatingLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "C88B40E827524B44A1B8386FE03EFC7E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Counterpart of the Hundegger BVX check near the top; the two do not call each other and
        /// their first identifiers differ.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
            => CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "6874F677DD274B69A0663A7370AABFB2", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Randek and RandekCdt4 are independent checks with different first identifiers.
        /// </summary>
        public static void CheckForRandekExporterLicense()
            => CheckForRandekExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "9A5863774B844FADB93451F095849193", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// First of the Weinmann exporter checks: Btlx, Btl, BtlClt, Wup and WupMetal. Each
        /// forwards to its own twin with a distinct first identifier.
        /// </summary>
        public static void CheckForWeinmannBtlxExporterLicense()
            => CheckForWeinmannBtlxExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "3BCAAF0479A14D929E5072587A5A46CD", "72E901533988D446933CCD6730B7C4FA", arguments);
        }
        public static void CheckForWeinmannBtlExporterLicense()
            => CheckForWeinmannBtlExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "67CCFA7CB8FC47F4AB24A39F3898D10D", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWeinmannBtlCltExporterLicense()
            => CheckForWeinmannBtlCltExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "F8D951479DF34D5AA6A942D444BD8A49", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWeinmannWupExporterLicense()
            => CheckForWeinmannWupExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "08F0E92C17C348308D762B7BF33BE1AC", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWeinmannWupMetalExporterLicense()
            => CheckForWeinmannWupMetalExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "CB71FB4A39554CA3B456435FE24A4109", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRandekCdt4ExporterLicense()
            => CheckForRandekCdt4ExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "32BD312FD95C42E690254440A0F2FA98", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Easyframe and EasyframeEzx are independent checks, each with its own first identifier.
        /// </summary>
        public static void CheckForEasyframeExporterLicense()
            => CheckForEasyframeExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "01FA86FC7EE2475587A2056163BBD76E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForEasyframeEzxExporterLicense()
            => CheckForEasyframeEzxExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "A04FBFAD8A6943B3BE8B329E76EAF87F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSpidaSsfExporterLicense()
            => CheckForSpidaSsfExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "D05E8CD220B944339F0E833D374D927A", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForIn4HornetSawLicense()
            => CheckForIn4HornetSawLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "77FA9018066F420EB72E9BEC61271EB9", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForMitekEhxExporterLicense()
            => CheckForMitekEhxExporterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "DACE000F169144BFA2E1D3BD70CE5F9F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForPostBeamFramingLicense()
            => CheckForPostBeamFramingLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "70ADD25FC08345FB8CA96DBEE0503646", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Free counterpart of CutOpeningPro near the top, with a different first identifier; it is
        /// a check in its own right and is not called from the Pro check.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
            => CheckForCutOpeningFreeLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "10B49C12639D4B32A72BF87877A5CBAA", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForFloorMLicense()
            => CheckForFloorMLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "9C20C0EF6B08427DBF0FCE2F4F17B454", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForFloorCLicense()
            => CheckForFloorCLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "C9E27BA492C84A0BA3DE5497E2881AC9", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForFloorLtLicense()
            => CheckForFloorLtLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "357B3E05780B437EB106D66F7431B87B", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForFloorSipLicense()
            => CheckForFloorSipLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "80AD5803781A453B8B1854E1047A23DD", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRoofMLicense()
            => CheckForRoofMLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "2FE079F9BE4147349A0900A94DA5463D", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRoofMSandwichPanelsLicense()
            => CheckForRoofMSandwichPanelsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "23E3AAAE3E2C48DC9CA3553D4FB9B661", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRoofSipLicense()
            => CheckForRoofSipLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "36FD8E983D32421EBC169A95D82C9005", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// One of four SmartBrowser variants. Counting the base SmartBrowser check, all five first
        /// identifiers differ.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
            => CheckForSmartBrowserFreeLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "D87F59DAEEC949C0B10F01816EA3293D", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartBrowserPowerLicense()
            => CheckForSmartBrowserPowerLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "4DC6A84144D1445D85C12F1F78457AC4", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartBrowserProLicense()
            => CheckForSmartBrowserProLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "EA9784D1B7C24BBA89EBA2AB4889141F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartBrowserSimpleLicense()
            => CheckForSmartBrowserSimpleLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "DA44A3657B6946F2A696EE57C98F3175", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForLibraryManagerLicense()
            => CheckForLibraryManagerLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "2A0437C177FD497D8688B22B1C38E491", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForMepHangersNewLicense()
            => CheckForMepHangersNewLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "059274A7F1254E1494FD8E23C031F1BD", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartviewsSipLicense()
            => CheckForSmartviewsSipLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "F60FEDAE801B4172AD8B0710A99FBC62", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallMLicense()
            => CheckForWallMLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "FA6F507397034826BA1AB4402EE2E1C8", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallLtLicense()
            => CheckForWallLtLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "D0C6DC75D67F4CD5B4309E063242452C", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallMDrabemexLicense()
            => CheckForWallMDrabemexLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMDrabemexLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "6B426C40B59044D99A6536363B089206", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// WallMSandwichPanels and RoofMSandwichPanels are separate checks with different first
        /// identifiers.
        /// </summary>
        public static void CheckForWallMSandwichPanelsLicense()
            => CheckForWallMSandwichPanelsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "3950EE93FE0F4E58B78865C486030FA5", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallSipLicense()
            => CheckForWallSipLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "5EB502C09B7E414C875BF8210BC6D2F7", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallOakLicense()
            => CheckForWallOakLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "D93B2DA981CB4FA38DD06F3CBDFED7BF", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallMCurtainWallsLicense()
            => CheckForWallMCurtainWallsLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "1BB856B6277F4577A276A0ACE97FF19A", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForWallMVentilatedLicense()
            => CheckForWallMVentilatedLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "1B34DD94D1C94BFC9F5B5D9298ED7A20", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// TrussRt, TrussM and TrussLt are three independent checks with distinct first
        /// identifiers.
        /// </summary>
        public static void CheckForTrussRtLicense()
            => CheckForTrussRtLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "AEA3BB64823D453B80F84281F8C127B9", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForTrussMLicense()
            => CheckForTrussMLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "A847654104824BA0B7DE100236FA2CB1", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForTrussLtLicense()
            => CheckForTrussLtLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "1ED97EDABA134957BC69E1B40D197A2E", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Rafter and RafterM are independent checks with distinct first identifiers.
        /// </summary>
        public static void CheckForRafterLicense()
            => CheckForRafterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "CF1712CE954144558DD0EB311B9C1EB7", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForRafterMLicense()
            => CheckForRafterMLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "6707F02B75F24EB18C8B11F65ADD0001", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartCodeLicense()
            => CheckForSmartCodeLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "D4A09E4D91A741C49BF695FF6111620F", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartCoordinatesLicense()
            => CheckForSmartCoordinatesLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "1CF7F0D44A9743A6A8C5976ED14712F4", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        public static void CheckForSmartFilterLicense()
            => CheckForSmartFilterLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "FE215F72B59F46919D9FA662F0A1ADF0", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Last feature check. A new feature follows the same pattern: a public wrapper, a
        /// NoInlining twin, an empty argument array, a new first identifier and the shared second
        /// identifier.
        /// </summary>
        public static void CheckForSmartReviewLicense()
            => CheckForSmartReviewLicenseWithoutProxy();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] arguments = new object[0];
            ExecutionServices.ExecuteMethod(null, "A347FA3B3AA0423B8FF674E678824E8B", "72E901533988D446933CCD6730B7C4FA", arguments);
        }

        /// <summary>
        /// Runs a tool after VerifyStores and turns license failures into a message instead of an
        /// exception. It returns nothing, so the caller cannot tell whether the tool ran;
        /// LaunchProtectedToolFunction reports that when it matters.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            // The try covers both VerifyStores and startMethod. A license exception thrown
            // anywhere inside the tool, not only at its start, therefore ends in the same message.
            try
            {
                // A null delegate returns quietly: VerifyStores is skipped and no message appears.
                if (startMethod == null) return;

                // Runs before startMethod, so whatever it prepares is in place when the tool's own
                // checks execute. It swallows its own exceptions, so this line cannot stop the
                // launch.
                VerifyStores();

                // Any exception raised here, licensing or otherwise, is handled by the catch
                // blocks below; work the tool finished before throwing is not undone.
                startMethod();
            }
            catch (NotLicensedException)
            {
                // Both license catches must stay above catch (Exception), because the compiler
                // rejects a more specific catch placed after it.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (LicenseProxyException)
            {
                // The text is identical to the one above, so the user cannot tell which of the two
                // license exceptions occurred.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception e)
            {
                // Every other exception goes to ExceptionHandler.Show instead of propagating, so
                // LaunchProtectedTool does not throw to its caller unless that handler itself
                // throws.
                ExceptionHandler.Show(e);
            }
        }

        /// <summary>
        /// Same flow as LaunchProtectedTool, but reports the outcome. True means only that
        /// startMethod returned without throwing; the bool that startMethod returns is not read, so
        /// a tool that returns false still yields true here.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // Null yields false with no message. A license failure also yields false, but only
                // after the message is shown.
                if (startMethod == null) return false;

                VerifyStores();

                // Its result is discarded; only whether it throws decides the value returned
                // below.
                startMethod();
                // Reached only if startMethod returned normally.
                return true;
            }
            catch (NotLicensedException)
            {
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (LicenseProxyException)
            {
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception e)
            {
                // Non-license errors are reported and then fall through to return false, so
                // callers get false for both license and general failures.
                ExceptionHandler.Show(e);
            }

            // Shared exit for all three catch branches; the null case has already returned
            // earlier.
            return false;
        }

        /// <summary>
        /// Runs a check delegate, such as one of the CheckFor...License methods passed as a method
        /// group, and turns its outcome into a bool. Only the two license exceptions are caught;
        /// any other exception propagates to the caller, unlike in the two Launch methods.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                // Null gives false with no message.
                if (checkLicence == null) return false;

                VerifyStores();

                // Returning normally counts as licensed, since these checks signal failure only by
                // throwing.
                checkLicence();

                return true;
            }
            catch (NotLicensedException)
            {
                // Every false result except the null case comes after this message, so callers do
                // not need to show their own.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (LicenseProxyException)
            {
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }

            // Reached only after one of the two license catches has shown its message.
            return false;
        }

        /// <summary>
        /// Prepares the licensing runtime before a protected call. It calls
        /// VerifyStoresInitialized, then Distributed.Acquire with a callback that returns an empty
        /// array. Exceptions from both calls are discarded, so the caller carries on, and a failure
        /// here can only show up later, when a check throws.
        /// </summary>
        private static void VerifyStores()
        {
            // The empty catch after this block covers both calls. If VerifyStoresInitialized
            // throws, Acquire is skipped, and neither failure reaches the Launch or
            // IsSpLicenceValid methods.
            try
            {               
                SpAgent.Configuration.VerifyStoresInitialized();
                // The callback ignores its argument g and returns an empty string array every
                // time. Array.Empty hands back a shared cached instance, so nothing is allocated
                // per call.
                SpAgent.Distributed.Acquire(g =>
                {
                    return Array.Empty<string>();
                });
            }
            catch {}

        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }

        /// <summary>
        /// Private nested type, so only code inside Licenses can throw or name it; code outside
        /// sees it only as a general Exception.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            /// <summary>
            /// The parameterless constructor sets no message, so Message keeps the base Exception
            /// default.
            /// </summary>
            public LicenseProxyException()
            {                
            }
        }
    }
}
