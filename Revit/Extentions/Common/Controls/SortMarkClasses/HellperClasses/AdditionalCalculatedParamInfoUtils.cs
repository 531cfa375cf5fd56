/*
 * Builds placeholder parameter entries for three special choices (a configuration-driven
 * parameter, creating a new shared parameter and a calculated sort mark number) and recognizes
 * them by comparing a uid string with fixed GUID strings. Each constructor stamps one of the three
 * GUID fields as the entry's identifier, so the extension checks below match entries built here.
 */
using GalriNia.BimCore.Enums;
using GalriNia.BimCore.Models.Parameters;
using GalriNia.ElementExtentions;
using Autodesk.Revit.DB;
using static GalriNia.Revit.Extentions.Utilities.TranslationUtilities;

namespace GalriNia.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses
{
    public static class AdditionalCalculatedParamInfoUtils
    {
        public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
        public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
        public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

        public static ParamInfo ConstructByConfigurationParamInfo()
        {
            return new ParamInfo(ByConfigParamGuid,GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
        }

        public static ParamInfo ConstructCreateSharedParamParamInfo()
        {
            return new ParamInfo(CreateSharedParamGuid, GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
        }

        /// <summary>
        /// Uses the same caption and GUID as the ParamInfo variant, but as a ParameterInfo flagged
        /// Virtual with no storage type, so both model types can carry the create-new choice.
        /// </summary>
        public static ParameterInfo ConstructCreateSharedParamParameterInfo()
        {
            return new ParameterInfo(GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), StorageType.None)
            {
                Virtual = true,
                Uid = CreateSharedParamGuid
            };
        }

        public static ParamInfo ConstructSortMarkNumberParameterData()
        {
            return new ParamInfo
            {
                Uid = CalculatedSortMarkParamGuid,
                Name = GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
                Source = ParameterSource.ProjectSpecific,
                ParamStorageType = StorageType.Integer,
                IsReadOnly = true
            };
        }
        
        #region Inhancements
        /// <summary>
        /// Plain string equality is ordinal and case-sensitive, so a lowercase form of the same
        /// GUID returns false.
        /// </summary>
        public static bool IsByConfigParam(this string uid) => uid == ByConfigParamGuid;

        public static bool IsCreateSharedParamGuid(this string uid) => uid == CreateSharedParamGuid;

        public static bool IsCalculatedSortMarkParamGuid(this string uid) => uid == CalculatedSortMarkParamGuid;
        #endregion
    }
}
