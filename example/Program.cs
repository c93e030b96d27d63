/*
 * Makes sure the BDBC_CATEGORY table exists in APOLO, then runs the generated table adapter
 * through insert, read, update and delete, printing the table after the inserts and again after
 * the changes. CreateTableIfMissing must run first, because every adapter call needs the table.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using Oracle.ManagedDataAccess.Client;
using OuDot;
using OuDot.DataSet1TableAdapters;

namespace Example {
    
    
    // Runs the category jobs on the stand-in database APOLO, a file in the working directory.
    internal static class Program {
        
        private static void Main() {
            CreateTableIfMissing();
            BDBC_CATEGORYTableAdapter adapter = new BDBC_CATEGORYTableAdapter();
            // The file keeps the rows of earlier runs, so the new categories take the next free IDs.
            decimal id = 1;
            foreach (DataRow row in adapter.GetData().Rows) {
                // With stored IDs 1 and 4, id ends at 5; on an empty table it stays 1.
                id = Math.Max(id, ((decimal)(row["ID"])) + 1);
            }
            adapter.Insert(id, 10, 1, "Food", "KIND = 'F'", 1, 100, 0, null);
            adapter.Insert(id + 1, 10, 2, "Drinks", null, null, null, null, null);
            DataSet1.BDBC_CATEGORYDataTable table = adapter.GetData();
            Print("After Insert:", table);
            // Rows.Find looks up the table's primary key, ID; Update then writes the one row
            // changed here.
            table.Rows.Find(id)["COMMENTS"] = "checked";
            adapter.Update(table);
            // Delete matches the row by all its original values, so these must equal what the
            // second Insert stored.
            adapter.Delete(id + 1, 10, 2, "Drinks", null, null, null, null, null);
            Print("After Update and Delete:", adapter.GetData());
        }
        
        private static void CreateTableIfMissing() {
            using (OracleConnection connection = new OracleConnection("DATA SOURCE=APOLO;USER ID=SETDOM")) {
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = "SELECT COUNT(*) FROM SETDOM.sqlite_master WHERE name = :name";
                DbParameter name = command.CreateParameter();
                name.Value = "BDBC_CATEGORY";
                command.Parameters.Add(name);
                // The script runs only when no row in sqlite_master carries the table's name, so
                // an existing table keeps its rows.
                if (((long)(command.ExecuteScalar())) == 0) {
                    // The name parameter is dropped, since the script text uses none.
                    command.Parameters.Clear();
                    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "OuDot", "BDBC_CATEGORY.sql"));
                    command.ExecuteNonQuery();
                }
            }
        }
        
        private static void Print(string title, DataTable table) {
            Console.WriteLine(title);
            Console.WriteLine(string.Join(" | ", table.Columns.Cast<DataColumn>()));
            foreach (DataRow row in table.Select("", "ID")) {
                Console.WriteLine(string.Join(" | ", row.ItemArray));
            }
        }
    }
}
