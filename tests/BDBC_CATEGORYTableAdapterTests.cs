/*
 * Exercises the generated BDBC_CATEGORY table adapter on a freshly created APOLO file, so every
 * test starts on an empty table. Most tests insert the same two rows through InsertFoodAndDrinks,
 * one with every column set and one with only the first two. They then check reads, batch updates,
 * the value-matching Update and Delete overloads, and Fill by reading the rows back and comparing
 * them by ID.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Oracle.ManagedDataAccess.Client;
using OuDot;
using OuDot.DataSet1TableAdapters;
using Xunit;

namespace DataAccess.Tests {
    
    
    // The adapter always opens the file APOLO in the working directory: each test starts on a new
    // one, and xunit runs the tests of one class one after another.
    public class BDBC_CATEGORYTableAdapterTests {
        
        /// <summary>
        /// Each test gets a new adapter, since xunit builds a new instance of the class for every
        /// test.
        /// </summary>
        private readonly BDBC_CATEGORYTableAdapter adapter = new BDBC_CATEGORYTableAdapter();
        
        public BDBC_CATEGORYTableAdapterTests() {
            // File.Delete does nothing when the file is absent, so the first test needs no special
            // case.
            File.Delete("APOLO");
            CreateTable();
        }
        
        private static void CreateTable() {
            using (OracleConnection connection = new OracleConnection("DATA SOURCE=APOLO;USER ID=SETDOM")) {
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "OuDot", "BDBC_CATEGORY.sql"));
                command.ExecuteNonQuery();
            }
        }
        
        private void InsertFoodAndDrinks() {
            Assert.Equal(1, this.adapter.Insert(1, 10, 1.5m, "Food", "F", 1, 100, 0, "first"));
            Assert.Equal(1, this.adapter.Insert(2, 20, null, null, null, null, null, null, null));
        }
        
        /// <summary>
        /// The IDs come out sorted, so assertions don't depend on the order the database returns
        /// rows in.
        /// </summary>
        private static decimal[] Ids(DataTable table) {
            return table.Rows.Cast<DataRow>().Select(row => (decimal)row["ID"]).OrderBy(id => id).ToArray();
        }
        
        [Fact]
        public void Insert_stores_values_and_nulls_that_GetData_and_Fill_read() {
            this.InsertFoodAndDrinks();
            DataSet1.BDBC_CATEGORYDataTable table = this.adapter.GetData();
            // The expected values show the column types: two columns read back as short and the
            // other numbers as decimal, although Insert took plain numbers.
            Assert.Equal(new object[] { 1m, 10m, 1.5m, "Food", "F", (short)1, 100m, (short)0, "first" }, table.Rows.Find(1m).ItemArray);
            Assert.Equal(new object[] { 2m, 20m, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value }, table.Rows.Find(2m).ItemArray);
            Assert.Equal(2, this.adapter.Fill(new DataSet1.BDBC_CATEGORYDataTable()));
        }
        
        [Fact]
        public void Update_of_a_table_saves_changed_added_and_deleted_rows() {
            this.InsertFoodAndDrinks();
            DataSet1.BDBC_CATEGORYDataTable table = this.adapter.GetData();
            table.Rows.Find(1m)["TEXT"] = "Meals";
            table.Rows.Find(2m).Delete();
            table.Rows.Add(3m, 30m, null, "New", null, null, null, null, null);
            // This one call saves three changes: one modified, one deleted and one added row, each
            // counting once.
            Assert.Equal(3, this.adapter.Update(table));
            DataSet1.BDBC_CATEGORYDataTable saved = this.adapter.GetData();
            Assert.Equal(new[] { 1m, 3m }, Ids(saved));
            Assert.Equal("Meals", saved.Rows.Find(1m)["TEXT"]);
            Assert.Equal("New", saved.Rows.Find(3m)["TEXT"]);
        }
        
        [Fact]
        public void Update_of_a_table_fails_on_a_row_changed_in_the_database_since_it_was_read() {
            this.InsertFoodAndDrinks();
            DataSet1.BDBC_CATEGORYDataTable table = this.adapter.GetData();
            // A second adapter changes row 1 behind the table's back; the arguments are the new
            // values without ID, followed by all the originals.
            Assert.Equal(1, new BDBC_CATEGORYTableAdapter().Update(10, 1.5m, "Elsewhere", "F", 1, 100, 0, "first", 1, 10, 1.5m, "Food", "F", 1, 100, 0, "first"));
            table.Rows.Find(1m)["TEXT"] = "Meals";
            // Row 1 still holds Food as its original TEXT, which no longer matches the database,
            // so Update throws and Elsewhere stays.
            Assert.Throws<DBConcurrencyException>(() => this.adapter.Update(table));
            Assert.Equal("Elsewhere", this.adapter.GetData().Rows.Find(1m)["TEXT"]);
        }
        
        [Fact]
        public void Insert_refuses_an_ID_that_is_there() {
            this.InsertFoodAndDrinks();
            // A duplicate ID raises a DbException and leaves the stored row as it was.
            Assert.ThrowsAny<DbException>(() => this.adapter.Insert(1, 30, null, "Again", null, null, null, null, null));
            Assert.Equal("Food", this.adapter.GetData().Rows.Find(1m)["TEXT"]);
        }
        
        [Fact]
        public void Insert_works_again_once_the_database_file_can_be_opened() {
            File.Delete("APOLO");
            // A directory named APOLO keeps the database file from being opened, so the adapter's
            // call must fail.
            Directory.CreateDirectory("APOLO");
            Assert.ThrowsAny<DbException>(() => this.adapter.Insert(1, 10, null, "Food", null, null, null, null, null));
            Directory.Delete("APOLO");
            CreateTable();
            Assert.Equal(1, this.adapter.Insert(1, 10, null, "Food", null, null, null, null, null));
            Assert.Equal(new[] { 1m }, Ids(this.adapter.GetData()));
        }
        
        [Fact]
        public void Update_by_values_writes_only_where_the_originals_still_match() {
            this.InsertFoodAndDrinks();
            // The first nine arguments are the new values and the next nine the originals; this
            // call also moves the row from ID 1 to 5.
            Assert.Equal(1, this.adapter.Update(5, 11, 2m, "Meals", "G", 0, 200, 1, null, 1, 10, 1.5m, "Food", "F", 1, 100, 0, "first"));
            object[] written = { 5m, 11m, 2m, "Meals", "G", (short)0, 200m, (short)1, DBNull.Value };
            Assert.Equal(written, this.adapter.GetData().Rows.Find(5m).ItemArray);
            // These originals give TEXT as Food, but row 5 holds Meals, so nothing is written and
            // 0 is returned.
            Assert.Equal(0, this.adapter.Update(6, 11, 2m, "Stale", "G", 0, 200, 1, null, 5, 11, 2m, "Food", "G", 0, 200, 1, null));
            Assert.Equal(written, this.adapter.GetData().Rows.Find(5m).ItemArray);
            // The overload without a new ID keeps the row's ID.
            Assert.Equal(1, this.adapter.Update(21, null, "Kept", null, null, null, null, null, 2, 20, null, null, null, null, null, null, null));
            DataRow kept = this.adapter.GetData().Rows.Find(2m);
            Assert.Equal(21m, kept["ID_POPIS"]);
            Assert.Equal("Kept", kept["TEXT"]);
        }
        
        [Fact]
        public void Delete_removes_a_row_only_while_all_its_originals_match() {
            this.InsertFoodAndDrinks();
            // One differing original, TEXT, is enough for Delete to match no row.
            Assert.Equal(0, this.adapter.Delete(1, 10, 1.5m, "Other", "F", 1, 100, 0, "first"));
            // Null originals match the nulls stored in row 2.
            Assert.Equal(1, this.adapter.Delete(2, 20, null, null, null, null, null, null, null));
            Assert.Equal(new[] { 1m }, Ids(this.adapter.GetData()));
        }
        
        [Fact]
        public void Update_of_a_DataSet1_saves_its_category_table() {
            this.InsertFoodAndDrinks();
            DataSet1 dataSet = new DataSet1();
            this.adapter.Fill(dataSet.BDBC_CATEGORY);
            dataSet.BDBC_CATEGORY.Rows.Find(2m)["COMMENTS"] = "from the DataSet";
            // Update(DataSet1) saves the BDBC_CATEGORY table inside the set, here one changed row.
            Assert.Equal(1, this.adapter.Update(dataSet));
            Assert.Equal("from the DataSet", this.adapter.GetData().Rows.Find(2m)["COMMENTS"]);
        }
        
        [Fact]
        public void Fill_without_clearing_merges_rows_by_ID() {
            this.InsertFoodAndDrinks();
            DataSet1.BDBC_CATEGORYDataTable table = new DataSet1.BDBC_CATEGORYDataTable();
            // With ClearBeforeFill off, Fill keeps the table's rows and merges the incoming rows
            // into them by primary key.
            this.adapter.ClearBeforeFill = false;
            this.adapter.Fill(table);
            Assert.Equal(1, this.adapter.Update(10, 1.5m, "Meals", "F", 1, 100, 0, "first", 1, 10, 1.5m, "Food", "F", 1, 100, 0, "first"));
            // The table still has two rows, not four: row 1 is refreshed with Meals instead of
            // being added again.
            Assert.Equal(2, this.adapter.Fill(table));
            Assert.Equal(new[] { 1m, 2m }, Ids(table));
            Assert.Equal("Meals", table.Rows.Find(1m)["TEXT"]);
        }
    }
}
