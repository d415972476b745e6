using System;
using System.Data;
using BayernFlora.Properties;
using MySqlConnector;

namespace BayernFlora
{
    /// <summary>
    /// One find (Fund): a table for each part of it, every table keyed by the find's
    /// CollectionSpecimenID.
    /// </summary>
    public class DataSetFund : DataSet
    {
        public DataSetFund()
        {
            this.DataSetName = "DataSetFund";
            this.CollectionEvent = this.addTable("CollectionEvent", "CollectorsEventNumber", "Von", "Bis", "HabitatDescription", "LocalityDescription");
            this.CollectionEvent.Columns["Von"].DataType = typeof(DateTime);
            this.CollectionEvent.Columns["Bis"].DataType = typeof(DateTime);
            this.CollectionEventLocalisation = this.addTable("CollectionEventLocalisation", "LocationAccuracy");
            this.CollectionEventLocalisationToponym = this.addTable("CollectionEventLocalisationToponym", "Location1");
            // FormKopieren reads the name by position: CollectorsName must stay the second column.
            this.CollectionAgent = this.addTable("CollectionAgent", "CollectorsName");
            this.CollectionSpecimen = this.addTable("CollectionSpecimen", "ExternalDatasourceName");
            this.CollectionSpecimenReference = this.addTable("CollectionSpecimenReference", "ReferenceTitle");
            this.LastIdentification = this.addTable("LastIdentification", "Notes", "IdentificationNotes");
            this.IdentificationUnitAnalysis = this.addTable("IdentificationUnitAnalysis", "Notes");
        }

        public DataTable CollectionEvent { get; }

        public DataTable CollectionEventLocalisation { get; }

        public DataTable CollectionEventLocalisationToponym { get; }

        public DataTable CollectionAgent { get; }

        public DataTable CollectionSpecimen { get; }

        public DataTable CollectionSpecimenReference { get; }

        public DataTable LastIdentification { get; }

        public DataTable IdentificationUnitAnalysis { get; }

        /// <summary>
        /// Fills every table with the rows of the find with that ID from the program's database.
        /// </summary>
        public void Fill(int ID)
        {
            using (MySqlConnection connection = new MySqlConnection(Settings.Default.BayernFloraConnectionString))
            {
                connection.Open();
                foreach (DataTable table in this.Tables)
                {
                    // The table name is this data set's own; the ID goes in as a parameter.
                    using (MySqlDataAdapter adapter = new MySqlDataAdapter("SELECT * FROM " + table.TableName + " WHERE CollectionSpecimenID = @ID", connection))
                    {
                        adapter.SelectCommand.Parameters.AddWithValue("@ID", ID);
                        adapter.Fill(table);
                    }
                }
            }
        }

        private DataTable addTable(string name, params string[] columns)
        {
            DataTable table = this.Tables.Add(name);
            table.Columns.Add("CollectionSpecimenID", typeof(int));
            foreach (string column in columns)
            {
                table.Columns.Add(column, typeof(string));
            }
            return table;
        }
    }
}
