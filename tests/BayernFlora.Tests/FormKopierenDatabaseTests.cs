using System;
using System.Linq;
using BayernFlora.Properties;
using MySqlConnector;
using Xunit;

namespace BayernFlora.Tests
{
    /// <summary>
    /// Needs the database that setup-db.sh sets up. Finds 90001 to 90003 are the tests' own.
    /// </summary>
    public class FormKopierenDatabaseTests
    {
        private static readonly DateTime von = new DateTime(2022, 7, 14, 11, 0, 0);

        private static void insert(MySqlConnection connection, string table, int ID, params object[] values)
        {
            using (MySqlCommand command = new MySqlCommand("", connection))
            {
                command.Parameters.AddWithValue("@ID", ID);
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@v" + i, values[i]);
                }
                // The parameters are added before the text is built because the VALUES list is
                // read back from their names.
                command.CommandText = "INSERT INTO " + table + " VALUES (" + string.Join(", ", command.Parameters.Cast<MySqlParameter>().Select(p => p.ParameterName)) + ")";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Removes finds 90001 to 90003 from every table of DataSetFund, so a rerun after a failed
        /// run starts with no test rows. The caller owns the open connection and must dispose it.
        /// </summary>
        private static MySqlConnection connectWithoutTestFinds()
        {
            MySqlConnection connection = new MySqlConnection(Settings.Default.BayernFloraConnectionString);
            connection.Open();
            foreach (System.Data.DataTable table in new DataSetFund().Tables)
            {
                using (MySqlCommand command = new MySqlCommand("DELETE FROM " + table.TableName + " WHERE CollectionSpecimenID BETWEEN 90001 AND 90003", connection))
                {
                    command.ExecuteNonQuery();
                }
            }
            return connection;
        }

        /// <summary>
        /// Writes one row per table under the same ID, plus one CollectionAgent row per finder; a
        /// name given twice gives two rows.
        /// </summary>
        private static void putFind(MySqlConnection connection, int ID, string name, params string[] finders)
        {
            insert(connection, "CollectionEvent", ID, "E-" + name, von, von.AddDays(2), "Habitat " + name, "Fundort " + name);
            insert(connection, "CollectionEventLocalisation", ID, "10 m " + name);
            insert(connection, "CollectionEventLocalisationToponym", ID, "Toponym " + name);
            insert(connection, "CollectionSpecimen", ID, "Quelle " + name);
            insert(connection, "CollectionSpecimenReference", ID, "Literatur " + name);
            insert(connection, "LastIdentification", ID, "Anmerkung " + name, "Bestimmung " + name);
            insert(connection, "IdentificationUnitAnalysis", ID, "Status " + name);
            foreach (string finder in finders)
            {
                insert(connection, "CollectionAgent", ID, finder);
            }
        }

        [Fact]
        public void ShowsTheFindWithThatIdAndOnlyItsFinders()
        {
            using (MySqlConnection connection = connectWithoutTestFinds())
            {
                putFind(connection, 90001, "eins", "Meier", "Huber", "Meier");
                // A second find with other finders: the form must pick rows by ID, not show every
                // row.
                putFind(connection, 90002, "zwei", "Schmid", "Wagner");
            }

            using (FormKopieren form = new FormKopieren(90001))
            {
                Assert.Equal("E-eins", FormKopierenTests.BoxText(form, "textBoxEventNumber"));
                // The expected text comes from DateTime.ToString(), so it follows the current
                // culture.
                Assert.Equal(von.ToString(), FormKopierenTests.BoxText(form, "textBoxDatumVon"));
                Assert.Equal(von.AddDays(2).ToString(), FormKopierenTests.BoxText(form, "textBoxDatumBis"));
                Assert.Equal("Habitat eins", FormKopierenTests.BoxText(form, "textBoxHabitat"));
                Assert.Equal("Fundort eins", FormKopierenTests.BoxText(form, "textBoxLocality"));
                Assert.Equal("10 m eins", FormKopierenTests.BoxText(form, "textBoxLocationAccuracy"));
                Assert.Equal("Toponym eins", FormKopierenTests.BoxText(form, "textBoxToponym"));
                // Meier twice: duplicate finders stay, in insertion order.
                Assert.Equal(new[] { "Meier", "Huber", "Meier" }, FormKopierenTests.Finders(form));
                Assert.Equal("Quelle eins", FormKopierenTests.BoxText(form, "textBoxQuelle"));
                Assert.Equal("Literatur eins", FormKopierenTests.BoxText(form, "textBoxReference"));
                Assert.Equal("Anmerkung eins", FormKopierenTests.BoxText(form, "textBoxNotes"));
                Assert.Equal("Bestimmung eins", FormKopierenTests.BoxText(form, "textBoxIdentificationNotes"));
                Assert.Equal("Status eins", FormKopierenTests.BoxText(form, "textBoxAnmerkAktStatus"));
            }
        }

        [Fact]
        public void AnIdWithNoRowsOpensWithEmptyBoxes()
        {
            // Only clears the test finds; nothing is inserted for 90003.
            connectWithoutTestFinds().Dispose();

            using (FormKopieren form = new FormKopieren(90003))
            {
                Assert.Equal("", FormKopierenTests.BoxText(form, "textBoxEventNumber"));
                Assert.Equal("", FormKopierenTests.BoxText(form, "textBoxDatumVon"));
                Assert.Empty(FormKopierenTests.Finders(form));
            }
        }
    }
}
