using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Mono's WinForms is not made for forms on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BayernFlora.Tests
{
    public class FormKopierenTests
    {
        /// <summary>
        /// Searches nested controls too. Single throws unless exactly one control has that name.
        /// </summary>
        internal static string BoxText(Form form, string name)
        {
            return form.Controls.Find(name, true).Single().Text;
        }

        internal static string[] Finders(Form form)
        {
            ListBox listBox = (ListBox)form.Controls.Find("listBoxFinder", true).Single();
            return listBox.Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        [Fact]
        public void ShowsTheFirstRowOfEachTableAndEveryFinderInTableOrder()
        {
            DateTime von = new DateTime(2021, 6, 3, 9, 15, 0);
            DataSetFund dataSetFund = new DataSetFund();
            // Two CollectionEvent rows, but only the first, E-12, is expected in the boxes.
            dataSetFund.CollectionEvent.Rows.Add(7, "E-12", von, von.AddDays(1), "Magerrasen", "Am Südhang");
            dataSetFund.CollectionEvent.Rows.Add(7, "E-13", von, von, "zweite Zeile", "zweite Zeile");
            dataSetFund.CollectionEventLocalisation.Rows.Add(7, "50 m");
            dataSetFund.CollectionEventLocalisationToponym.Rows.Add(7, "Kelheim");
            dataSetFund.CollectionAgent.Rows.Add(7, "Meier");
            dataSetFund.CollectionAgent.Rows.Add(7, "Huber");
            dataSetFund.CollectionAgent.Rows.Add(7, "Meier");
            dataSetFund.CollectionSpecimen.Rows.Add(7, "Kartierung 2021");
            dataSetFund.CollectionSpecimenReference.Rows.Add(7, "Flora von Bayern");
            dataSetFund.LastIdentification.Rows.Add(7, "selten", "sicher bestimmt");
            dataSetFund.IdentificationUnitAnalysis.Rows.Add(7, "gefährdet");

            using (FormKopieren form = new FormKopieren(dataSetFund))
            {
                Assert.Equal("E-12", BoxText(form, "textBoxEventNumber"));
                Assert.Equal(von.ToString(), BoxText(form, "textBoxDatumVon"));
                Assert.Equal(von.AddDays(1).ToString(), BoxText(form, "textBoxDatumBis"));
                Assert.Equal("Magerrasen", BoxText(form, "textBoxHabitat"));
                Assert.Equal("Am Südhang", BoxText(form, "textBoxLocality"));
                Assert.Equal("50 m", BoxText(form, "textBoxLocationAccuracy"));
                Assert.Equal("Kelheim", BoxText(form, "textBoxToponym"));
                Assert.Equal(new[] { "Meier", "Huber", "Meier" }, Finders(form));
                Assert.Equal("Kartierung 2021", BoxText(form, "textBoxQuelle"));
                Assert.Equal("Flora von Bayern", BoxText(form, "textBoxReference"));
                Assert.Equal("selten", BoxText(form, "textBoxNotes"));
                Assert.Equal("sicher bestimmt", BoxText(form, "textBoxIdentificationNotes"));
                Assert.Equal("gefährdet", BoxText(form, "textBoxAnmerkAktStatus"));
            }
        }

        [Fact]
        public void EmptyTablesAndNullValuesLeaveTheBoxesBlank()
        {
            DataSetFund dataSetFund = new DataSetFund();
            // Only the ID column is set, so the other columns stay DBNull. Every other table stays
            // empty, and both cases must leave the boxes blank.
            dataSetFund.CollectionEvent.Rows.Add(7);
            dataSetFund.LastIdentification.Rows.Add(7);

            using (FormKopieren form = new FormKopieren(dataSetFund))
            {
                foreach (string name in new[] { "textBoxEventNumber", "textBoxDatumVon", "textBoxDatumBis", "textBoxHabitat", "textBoxLocality",
                    "textBoxLocationAccuracy", "textBoxToponym", "textBoxQuelle", "textBoxReference", "textBoxNotes",
                    "textBoxIdentificationNotes", "textBoxAnmerkAktStatus" })
                {
                    Assert.Equal("", BoxText(form, name));
                }
                Assert.Empty(Finders(form));
            }
        }

        [Fact]
        public void AbbrechenClosesTheDialog()
        {
            // No using block: the test expects the cancel click itself to dispose the form.
            FormKopieren form = new FormKopieren(new DataSetFund());
            // Shown so the button is visible, because PerformClick raises Click only when the
            // button can be selected.
            form.Show();

            ((Button)form.Controls.Find("buttonCancel", true).Single()).PerformClick();

            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void OkShowsANoticeAndTheDialogStaysOpen()
        {
            using (FormKopieren form = new FormKopieren(new DataSetFund()))
            using (Timer timer = new Timer { Interval = 100 })
            {
                form.Show();
                Form notice = null;
                // The notice is modal, so the click below does not return until it closes. The
                // timer's ticks still run in the notice's message loop, and the first tick that
                // finds a second open form closes it.
                timer.Tick += (sender, e) =>
                {
                    notice = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (notice != null)
                    {
                        timer.Stop();
                        notice.Close();
                    }
                };
                timer.Start();

                ((Button)form.Controls.Find("buttonOK", true).Single()).PerformClick();

                // If no notice ever appeared, notice is null and this line throws, failing the
                // test. MessageBoxForm is the form class behind a message box in Mono's WinForms.
                Assert.Equal("MessageBoxForm", notice.GetType().Name);
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible);
            }
        }
    }
}
