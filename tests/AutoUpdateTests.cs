/*
 * Drives the update dialog through its two steps in order: the connection check
 * (JALVOTIXDskUpdatePreProcess), then the check for whether an update is needed
 * (JALVOTIXDskUpdateCheckUpdateNeed). After each step the test reads the result label. One test
 * hosts an UpdateServer on a random local port over a temporary folder holding an empty versions
 * list, and points BraneNo.OLTPRORemoteAddres at it. The other test points that address at port 1,
 * where nothing is expected to answer. Both tests call Program.SetGlobals("") first so the shared
 * statics start out alike.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;
using JALVOTIXProWebServer;
using NorsaVo.MiteRio;
using NorsaVo.Start;
using NorsaVo.TalviRel;
using Xunit;

// The program keeps its state in statics (the open return, the program folder): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorsaVo.Tests
{
    /// <summary>The desktop auto-update dialog (part 015) against the update service stand-in.</summary>
    public class AutoUpdateTests
    {
        private static string Result(Form frmUpdate)
        {
            // Find searches nested controls, and [0] throws if the label is missing, so a renamed
            // label fails the test here instead of yielding empty text.
            return frmUpdate.Controls.Find("lblAutoUpdCurProcRes", true)[0].Text;
        }

        [Fact]
        public void ChecksConnectionAndVersionsAgainstTheService()
        {
            Program.SetGlobals("");
            string strFolder = Path.Combine(Path.GetTempPath(), "updates-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            File.WriteAllText(Path.Combine(strFolder, "versions.xml"), "<versions/>");
            // Random.Next excludes its upper bound, so the port falls in 20000–29999.
            string strAddress = "http://localhost:" + new Random().Next(20000, 30000) + "/JALVOTIXProWebService/";
            using (new UpdateServer(strAddress, strFolder))
            using (var frmUpdate = new frmOLTDSKAutoUpdate())
            {
                // The address is set after the server is listening and before the first step runs.
                BraneNo.OLTPRORemoteAddres = new EndpointAddress(strAddress);
                frmUpdate.JALVOTIXDskUpdatePreProcess();
                Assert.Equal("OK", Result(frmUpdate));
                // With a versions file that lists nothing, the test expects NO NEED and the
                // download flag left false.
                frmUpdate.JALVOTIXDskUpdateCheckUpdateNeed();
                Assert.Equal("NO NEED", Result(frmUpdate));
                Assert.False(BraneNo.gblnNeedToDownloadUpd);
            }
        }

        [Fact]
        public void FailsWhenTheServiceDoesNotAnswer()
        {
            Program.SetGlobals("");
            using (var frmUpdate = new frmOLTDSKAutoUpdate())
            {
                // The address is set before the step, so the failure comes from this endpoint.
                BraneNo.OLTPRORemoteAddres = new EndpointAddress("http://localhost:1/JALVOTIXProWebService/");
                frmUpdate.JALVOTIXDskUpdatePreProcess();
                Assert.Equal("FAILED", Result(frmUpdate));
            }
        }
    }
}
