using System.Collections.Generic;
using System.Linq;
using TelvoLio.Models;
using Xunit;

namespace TelvoLio.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void Save_InsertsThenUpdatesTheSameRow_AndLoadReadsItBack()
        {
            // The first use of Wizard runs its static constructor, which sets the connection
            // string before any DataAccess is created. This SELECT only triggers that.
            Wizard.Sql("SELECT 1");
            using (var data = new DataAccess())
            {
                var record = new Form4473Record { Name = "Doe", DOB = new System.DateTime(1980, 5, 17) };
                Assert.True(data.Save(record));
                // Inserting a record gives it the new row's Id, so a later Save updates that row
                // instead of adding one.
                Assert.NotEqual(0, record.Id);
                int id = record.Id;
                record.Name = "Roe";
                data.Save(record);
                // The second Save updates the existing row, so the Id stays the same.
                Assert.Equal(id, record.Id);
                Form4473Record loaded = data.Load<Form4473Record>(id);
                Assert.Equal("Roe", loaded.Name);
                Assert.Equal(new System.DateTime(1980, 5, 17), loaded.DOB);
                Assert.True(data.Delete<Form4473Record>(id));
                // Once the row is deleted, Load throws instead of returning null.
                Assert.Throws<System.InvalidOperationException>(() => data.Load<Form4473Record>(id));
            }
        }

        [Fact]
        public void LoadList_ReadsTheFirearmsOfOneTransferOnly()
        {
            // Transfer ids 900 and 901 are fixed, so rows left from an earlier run are removed
            // first. Otherwise Assert.Single would fail.
            Wizard.Sql("DELETE FROM TempFirearm_Model WHERE TransferId IN (900, 901)");
            using (var data = new DataAccess())
            {
                data.Save(new TempFirearm_Model { TransferId = 900, Manufacturer = "Acme" });
                data.Save(new TempFirearm_Model { TransferId = 901, Manufacturer = "Other" });
                // When the type is a list, the id is taken as a TransferId, so only the firearms
                // of transfer 900 come back.
                List<TempFirearm_Model> firearms = data.Load<List<TempFirearm_Model>>(900);
                Assert.Equal("Acme", Assert.Single(firearms).Manufacturer);
            }
            Wizard.Sql("DELETE FROM TempFirearm_Model WHERE TransferId IN (900, 901)");
        }

        [Fact]
        public void GetSetting_ReadsTheLatestStoredValue_OrTheDefault()
        {
            Wizard.Sql("DELETE FROM F4473_Setting");
            using (var data = new DataAccess())
            {
                // With the table empty, GetSetting returns the default passed in. A default of
                // true is returned as the string "True".
                Assert.Equal("True", data.GetSetting("folder", "F4473", "", true));
                data.InsertRecord_F4473("folder", "F4473", "False");
                data.InsertRecord_F4473("folder", "F4473", "True");
                data.InsertRecord_F4473("folder", "Other", "False");
                // The last row stored for this folder and type wins. The row of another type is
                // ignored, and the default false is not used.
                Assert.Equal("True", data.GetSetting("folder", "F4473", "", false));
            }
        }

        [Fact]
        public void Save_StoresEachStatusEntryAsARowOfItsOwn()
        {
            Wizard.Sql("DELETE FROM Status_Model WHERE RecordId = 900");
            using (var data = new DataAccess())
            {
                var status = new Status_Model { RecordId = 900, Name = "Doe" };
                data.Save(status);
                status.Name = "Roe";
                data.Save(status);
                // Unlike Form4473Record, a Status_Model is inserted again on every Save, so both
                // names remain as separate rows.
                Assert.Equal(new[] { "Doe", "Roe" }, Dapper.SqlMapper.Query<string>(data.Conn, "SELECT Name FROM Status_Model WHERE RecordId = 900 ORDER BY Id").ToArray());
            }
        }

        [Fact]
        public void InsertRecord_AddsARowEvenForALoadedCompanion_AndLoadCompanionReadsTheLatest()
        {
            Wizard.Sql("DELETE FROM CT4473 WHERE F4473Id = 900");
            using (var data = new DataAccess())
            {
                // LoadCompanion throws when the record has no companion row.
                Assert.Throws<System.InvalidOperationException>(() => data.LoadCompanion(900));
                data.Save(new CT4473 { F4473Id = 900, LastName = "Doe" });
                CT4473 loaded = data.LoadCompanion(900);
                loaded.LastName = "Roe";
                // InsertRecord adds a row even though the companion was loaded with an Id.
                // LoadCompanion then returns the newer row.
                Server.Controller.F4473Controller.InsertRecord(data, loaded, false);
                Assert.Equal(new[] { "Doe", "Roe" }, Dapper.SqlMapper.Query<string>(data.Conn, "SELECT LastName FROM CT4473 WHERE F4473Id = 900 ORDER BY Id").ToArray());
                Assert.Equal("Roe", data.LoadCompanion(900).LastName);
            }
        }
    }
}
