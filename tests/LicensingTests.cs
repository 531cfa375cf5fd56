/*
 * Tests the licence gate by counting the message boxes it shows, and tests XML loading of the
 * distributor configuration. Test parallelization is disabled for the assembly because the
 * counting helper reads Application.OpenForms, which every test in the process shares. Without a
 * licence each protected tool is refused with one box and never runs. Null delegates and thrown
 * exceptions are covered as well.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using GalriNia.Licensing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalriNia.Tests
{
    public class LicensingTests
    {
        /// <summary>
        /// Runs the action, closing every message box it opens; gives how many were shown.
        /// </summary>
        private static int MessageBoxesShownBy(Action action)
        {
            var shown = 0;
            // A WinForms timer ticks through the message loop, which a modal message box keeps
            // pumping, so a tick can close the box while action is still blocked in it; disposing
            // the timer stops it.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot of the open forms first, since closing one changes
                    // the collection.
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        shown++;
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        [Fact]
        public void LicensedToolsMeetTheRefusalAndDoNotRun()
        {
            var ran = false;
            var result = true;

            Assert.Equal(1, MessageBoxesShownBy(() => Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForCncExporterLicense();
                ran = true;
            })));
            // The function variant returns false when refused instead of running its delegate.
            Assert.Equal(1, MessageBoxesShownBy(() => result = Licenses.LaunchProtectedToolFunction(() =>
            {
                Licenses.CheckForSmartBrowserLicense();
                return ran = true;
            })));
            Assert.False(result);
            Assert.Equal(1, MessageBoxesShownBy(() => result = Licenses.IsSpLicenceValid(Licenses.CheckForBimTreeLicense)));
            Assert.False(result);
            Assert.False(ran);
        }

        [Fact]
        public void NullDelegatesGiveFalseWithoutAMessage()
        {
            var result = true;

            Assert.Equal(0, MessageBoxesShownBy(() => Licenses.LaunchProtectedTool(null)));
            Assert.Equal(0, MessageBoxesShownBy(() => result = Licenses.LaunchProtectedToolFunction(null)));
            Assert.False(result);
            Assert.Equal(0, MessageBoxesShownBy(() => result = Licenses.IsSpLicenceValid(null)));
            Assert.False(result);
        }

        [Fact]
        public void OtherExceptionsAreShownThroughTheExceptionHandler()
        {
            var started = false;

            // The second delegate throws, so the first is never invoked and the exception surfaces
            // as one box.
            Assert.Equal(1, MessageBoxesShownBy(() => LicencingValidation.StartIfValid(
                () => started = true, () => throw new InvalidOperationException("check failed"))));
            Assert.False(started);
            // An exception thrown by the tool itself is likewise shown in a box, not rethrown to
            // the caller.
            Assert.Equal(1, MessageBoxesShownBy(() => Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("tool failed"))));
        }

        [Fact]
        public void DistributorConfigurationReadsTheAppSettings()
        {
            var serializer = new XmlSerializer(typeof(DistributorConfiguration));
            // An add element without a value attribute deserializes with a null Value.
            var configuration = (DistributorConfiguration)serializer.Deserialize(new StringReader(
                "<configuration><appSettings><add key=\"server\" value=\"local\"/><add key=\"port\"/></appSettings></configuration>"));
            // With no appSettings element the property stays null rather than becoming an empty
            // object.
            var empty = (DistributorConfiguration)serializer.Deserialize(new StringReader("<configuration/>"));

            Assert.Equal(new[] { ("server", "local"), ("port", null) }, configuration.AppSettings.Adds.Select(a => (a.Key, a.Value)));
            Assert.Null(empty.AppSettings);
        }
    }
}
