/*
 * Tests the shared library services and the XPO model against the database, seeding and reading
 * rows with raw SQL. The settings tests write JSON into the settings table and check two things:
 * that SettingsService reads it back, and that it saves only over a row that already exists. The
 * other tests run an inline statement through DatabaseService, save and reload a draft RFQ with
 * its items through two separate units of work, and check that criteria select the expected rows.
 * xUnit builds a new instance for each test, so the constructor runs before every test.
 */
using System;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DorviRel.Xpo;
using TelnoNix.Services;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>The shared libraries' services and the XPO model against MariaDB.</summary>
    public class LibraryTests
    {
        public LibraryTests() => Db.Connect();

        public class FolderSetting { public string Path { get; set; } }

        [Fact]
        public void SettingsServiceReadsAndSavesAnExistingRow()
        {
            // The C# literal holds JSON with an escaped backslash, which deserialises to a single
            // one, so Path reads C:\old.
            Db.Scalar("REPLACE INTO settings (`key`, value) VALUES ('FolderPath', @v)", ("@v", "{\"Path\":\"C:\\\\old\"}"));
            Assert.Equal(@"C:\old", SettingsService.Instance.Get<FolderSetting>(SettingTypes.FolderPath).Path);

            // The stored JSON is compared as exact text, so any change to the serialiser's
            // property order or spacing fails this assertion.
            SettingsService.Instance.Save(new FolderSetting { Path = "D:/new" }, SettingTypes.FolderPath);
            Assert.Equal("{\"Path\":\"D:/new\"}", Db.Scalar("SELECT value FROM settings WHERE `key` = 'FolderPath'"));
        }

        [Fact]
        public void SettingsServiceSavesNothingWithoutARow()
        {
            // Deleting first guarantees there is no row, whatever earlier runs left. Get then
            // returns null, and Save must not insert a row, so the count stays 0.
            Db.Scalar("DELETE FROM settings WHERE `key` = 'ImportProfile'");
            Assert.Null(SettingsService.Instance.Get<FolderSetting>(SettingTypes.ImportProfile));
            SettingsService.Instance.Save(new FolderSetting { Path = "x" }, SettingTypes.ImportProfile);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM settings WHERE `key` = 'ImportProfile'")));
        }

        [Fact]
        public void LaborAccessIsRefusedWithoutASubscription()
        {
            Assert.False(SecurityService.Instance.HasLaborAccess());
        }

        [Fact]
        public void ExecInlineSqlRunsTheStatement()
        {
            var id = Guid.NewGuid().ToString();
            // A fresh GUID as the key makes the read-back find exactly the row this statement
            // inserted.
            DatabaseService.Instance.ExecInlineSql($"INSERT INTO settings (`key`, value) VALUES ('{id}', 'inline')");
            Assert.Equal("inline", Db.Scalar("SELECT value FROM settings WHERE `key` = @k", ("@k", id)));
        }

        [Fact]
        public void DraftRfqWithItemsRoundTrips()
        {
            var rfqId = Guid.NewGuid().ToString();
            // The items are added through the parent's collection, so XPO links them to this RFQ.
            // One CommitChanges stores the parent and both children.
            using (var uow = new UnitOfWork())
            {
                var rfq = new TDraftRfq(uow) { Id = rfqId, ProjectGuid = "p1", RfqName = "Valves", UserGuid = "u1" };
                rfq.TDraftRfqItemsCollection.Add(new TDraftRfqItems(uow) { Id = Guid.NewGuid().ToString(), Quantity = 4 });
                rfq.TDraftRfqItemsCollection.Add(new TDraftRfqItems(uow) { Id = Guid.NewGuid().ToString(), Quantity = 6 });
                uow.CommitChanges();
            }
            // A second unit of work is a new session, so these assertions read what was stored
            // rather than objects cached by the first one. The quantities sum to 4 + 6 = 10.
            using (var uow = new UnitOfWork())
            {
                var rfq = uow.Query<TDraftRfq>().FirstOrDefault(x => x.Id == rfqId);
                Assert.Equal("Valves", rfq.RfqName);
                Assert.Equal(10, rfq.TDraftRfqItemsCollection.Sum(i => i.Quantity));
                rfq.RfqName = "Pipe";
                // Renaming and deleting one of the two items in one commit. The SQL checks below
                // see the new name and a count of 1 item row.
                uow.Delete(rfq.TDraftRfqItemsCollection[0]);
                uow.CommitChanges();
            }
            Assert.Equal("Pipe", Db.Scalar("SELECT rfq_name FROM t_draft_rfq WHERE id = @id", ("@id", rfqId)));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM t_draft_rfq_items WHERE rfq_guid = @id", ("@id", rfqId))));
        }

        [Fact]
        public void ScreenCriteriaSelectTheRightRows()
        {
            // A fresh project GUID keeps rows from other runs out of both queries.
            var project = Guid.NewGuid().ToString();
            using (var uow = new UnitOfWork())
            {
                new TDraftRfq(uow) { Id = Guid.NewGuid().ToString(), ProjectGuid = project, UserGuid = "me", RfqName = "open" };
                new TDraftRfq(uow) { Id = Guid.NewGuid().ToString(), ProjectGuid = project, UserGuid = "me", RfqName = "sent", IsSubmitted = true };
                new TDraftRfq(uow) { Id = Guid.NewGuid().ToString(), ProjectGuid = project, UserGuid = "other", RfqName = "theirs" };
                uow.CommitChanges();
            }
            // RfqSelect's criteria: the user's unsubmitted drafts of the project
            var drafts = new XPCollection { ObjectType = typeof(TDraftRfq), Criteria = CriteriaOperator.Parse("ProjectGuid = ? AND IsSubmitted = 0 AND UserGuid = ?", project, "me") };
            // Only "open" qualifies: "sent" fails IsSubmitted = 0, and "theirs" fails UserGuid =
            // "me".
            Assert.Equal(new[] { "open" }, drafts.Cast<TDraftRfq>().Select(r => r.RfqName));
            // SpoolListScreen turns a parsed criteria back into a string for CriteriaString
            var mine = new XPCollection { ObjectType = typeof(TDraftRfq), CriteriaString = CriteriaOperator.Parse("ProjectGuid = ? AND (RfqName = ? OR RfqName In (?, ?))", project, "sent", "theirs", "none").ToString() };
            Assert.Equal(new[] { "sent", "theirs" }, mine.Cast<TDraftRfq>().Select(r => r.RfqName).OrderBy(n => n));
        }
    }
}
