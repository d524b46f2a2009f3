/*
 * Tests exercise the Back-button history through XMLConnect.manageSessionHistory alone. The
 * constructor gives each test a fresh start path and data file name, then records three TN pages
 * in order. RETRIEVE with a page name returns the entry before that page, or the last entry when
 * the page was never recorded, and returns an empty result for the first page or for a state with
 * no history. The Data file collection runs these tests one after another with the other tests in
 * that collection that set the same static fields.
 */
using System;
using System.IO;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>The Back-button history of XMLConnect.manageSessionHistory, kept in the return's data file.</summary>
    [Collection("Data file")]
    public class SessionHistoryTests
    {
        public SessionHistoryTests()
        {
            // Both statics are set before any insert, because the history lives in the data file
            // they name; new GUIDs give each test its own start path and file.
            BraneNo.gstrApplicationStartPath = Path.Combine(Path.GetTempPath(), "session-" + Guid.NewGuid().ToString("N"));
            XMLConnect.gstrFileName = "RET" + Guid.NewGuid().ToString("N");
            XMLConnect.manageSessionHistory("INSERT", "OLTSTTNGeneralInfo", "TN");
            XMLConnect.manageSessionHistory("INSERT", "OLTSTTNInc250GI", "TN");
            XMLConnect.manageSessionHistory("INSERT", "OLTSTTNBankinfo", "TN");
        }

        [Fact]
        public void RetrieveGivesThePageBeforeOrTheLastPage()
        {
            // TaxSummary was never recorded, so the result is the last page; index 1 of the result
            // holds the page name.
            Assert.Equal("OLTSTTNBankinfo", XMLConnect.manageSessionHistory("RETRIEVE", "OLTSTTNTaxSummary", "TN")[1]);
            // The mixed-case action gets the same kind of result as RETRIEVE: the page recorded
            // before Inc250GI.
            Assert.Equal("OLTSTTNGeneralInfo", XMLConnect.manageSessionHistory("Retrieve", "OLTSTTNInc250GI", "TN")[1]);
            // GeneralInfo is the first entry, so there is nothing before it.
            Assert.Empty(XMLConnect.manageSessionHistory("RETRIEVE", "OLTSTTNGeneralInfo", "TN"));
            Assert.Empty(XMLConnect.manageSessionHistory("RETRIEVE", "OLTSTMD", "MD"));
        }

        [Fact]
        public void InsertingARecordedPageDropsThePagesAfterIt()
        {
            // Recording Inc250GI again drops Bankinfo, so Inc250GI becomes the last page and the
            // max ID column reads "2".
            XMLConnect.manageSessionHistory("INSERT", "OLTSTTNInc250GI", "TN");

            Assert.Equal("OLTSTTNInc250GI", XMLConnect.manageSessionHistory("RETRIEVE", "OLTSTTNIN251int", "TN")[1]);
            Assert.Equal("2", XMLConnect.XMLQuery("select TN_session_page_maxID from TN_session_history").Rows[0][0]);
        }

        [Fact]
        public void ClearAllEmptiesOnlyThatStatesHistory()
        {
            XMLConnect.manageSessionHistory("INSERT", "OLTSTARGeneralInfo", "AR");

            // Only the TN history is cleared; the AR entry survives.
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", "TN");

            Assert.Empty(XMLConnect.manageSessionHistory("RETRIEVE", "OLTSTTN", "TN"));
            Assert.Equal("OLTSTARGeneralInfo", XMLConnect.manageSessionHistory("RETRIEVE", "OLTSTAR", "AR")[1]);
        }
    }
}
