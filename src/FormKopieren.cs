/*
 * Shows one find record read-only in a dialog. Both constructors build the controls first, then
 * provide a DataSetFund (passed in, or newly created and filled by ID), and then call initForm,
 * which copies table values into the boxes. The cancel button closes the form.
 */
using BayernFlora.Properties;
using System;
using System.Data;
using System.Windows.Forms;

namespace BayernFlora
{
    public partial class FormKopieren : Form
    {
        /// <summary>
        /// Assigned by a constructor before initForm reads it; initForm needs it to be non-null.
        /// </summary>
        private DataSetFund _dataSetFund;

        public FormKopieren(DataSetFund DsFund)
        {
            this.InitializeComponent();
            this._dataSetFund = DsFund;
            // Must come after InitializeComponent, because initForm writes into controls that are
            // created there.
            this.initForm();
        }

        public FormKopieren(int ID)
        {
            this.InitializeComponent();
            this._dataSetFund = new DataSetFund();
            // A fresh set is filled for this ID, so the caller does not need to supply one.
            this._dataSetFund.Fill(ID);
            this.initForm();
        }

        /// <summary>
        /// Each table is checked for rows first, so an empty table leaves its box blank instead of
        /// throwing. Most boxes show only row 0 of their table. DBNull values render as empty text
        /// through ToString.
        /// </summary>
        private void initForm()
        {
            if (this._dataSetFund.CollectionEvent.Rows.Count > 0)
            {
                this.textBoxEventNumber.Text = this._dataSetFund.CollectionEvent.Rows[0]["CollectorsEventNumber"].ToString();
                this.textBoxDatumVon.Text = this._dataSetFund.CollectionEvent.Rows[0]["Von"].ToString();
                this.textBoxDatumBis.Text = this._dataSetFund.CollectionEvent.Rows[0]["Bis"].ToString();
                this.textBoxHabitat.Text = this._dataSetFund.CollectionEvent.Rows[0]["HabitatDescription"].ToString();
                this.textBoxLocality.Text = this._dataSetFund.CollectionEvent.Rows[0]["LocalityDescription"].ToString();
            }
            if (this._dataSetFund.CollectionEventLocalisation.Rows.Count > 0)
            {
                this.textBoxLocationAccuracy.Text = this._dataSetFund.CollectionEventLocalisation.Rows[0]["LocationAccuracy"].ToString();
            }
            if (this._dataSetFund.CollectionEventLocalisationToponym.Rows.Count > 0)
            {
                this.textBoxToponym.Text = this._dataSetFund.CollectionEventLocalisationToponym.Rows[0]["Location1"].ToString();
            }
            if (this._dataSetFund.CollectionAgent.Rows.Count > 0)
            {
                // Every collector row is listed, unlike the other tables, which show only their
                // first row.
                foreach (DataRow r in _dataSetFund.CollectionAgent.Rows)
                {
                    // Takes the second column by position, so reordering the table's columns
                    // changes what is shown. Plain strings are added, so the list shows each
                    // string as it is.
                    this.listBoxFinder.Items.Add(r[1].ToString());
                }
            }
            if (this._dataSetFund.CollectionSpecimen.Rows.Count > 0)
            {
                this.textBoxQuelle.Text = this._dataSetFund.CollectionSpecimen.Rows[0]["ExternalDatasourceName"].ToString();
            }
            if (this._dataSetFund.CollectionSpecimenReference.Rows.Count > 0)
            {
                this.textBoxReference.Text = this._dataSetFund.CollectionSpecimenReference.Rows[0]["ReferenceTitle"].ToString();
            }
            if (this._dataSetFund.LastIdentification.Rows.Count > 0)
            {
                // Both note boxes are filled from LastIdentification, including the general notes
                // box.
                this.textBoxNotes.Text = this._dataSetFund.LastIdentification.Rows[0]["Notes"].ToString();
                this.textBoxIdentificationNotes.Text = this._dataSetFund.LastIdentification.Rows[0]["IdentificationNotes"].ToString();
            }
            if (this._dataSetFund.IdentificationUnitAnalysis.Rows.Count > 0)
            {
                this.textBoxAnmerkAktStatus.Text = this._dataSetFund.IdentificationUnitAnalysis.Rows[0]["Notes"].ToString();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Wird mit kommender Version verfügbar");
        }
    }
}
