namespace BayernFlora
{
    partial class FormKopieren
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKopieren));
            this.groupBoxDetails = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelDetails = new System.Windows.Forms.TableLayoutPanel();
            this.labelLocality = new System.Windows.Forms.Label();
            this.textBoxLocality = new System.Windows.Forms.TextBox();
            this.labelHabitat = new System.Windows.Forms.Label();
            this.textBoxHabitat = new System.Windows.Forms.TextBox();
            this.textBoxDatumBis = new System.Windows.Forms.TextBox();
            this.labelDatumBis = new System.Windows.Forms.Label();
            this.labelDatum = new System.Windows.Forms.Label();
            this.textBoxDatumVon = new System.Windows.Forms.TextBox();
            this.labelQuelle = new System.Windows.Forms.Label();
            this.textBoxQuelle = new System.Windows.Forms.TextBox();
            this.labelReference = new System.Windows.Forms.Label();
            this.textBoxReference = new System.Windows.Forms.TextBox();
            this.labelNotes = new System.Windows.Forms.Label();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.labelSammlung = new System.Windows.Forms.Label();
            this.textBoxSammlung = new System.Windows.Forms.TextBox();
            this.textBoxIdent = new System.Windows.Forms.TextBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            this.textBoxIdentificationNotes = new System.Windows.Forms.TextBox();
            this.labelIdentificationNotes = new System.Windows.Forms.Label();
            this.textBoxAnmerkAktStatus = new System.Windows.Forms.TextBox();
            this.labelAnmerkAktStatus = new System.Windows.Forms.Label();
            this.textBoxIdentDet = new System.Windows.Forms.TextBox();
            this.labelIdent1Responible = new System.Windows.Forms.Label();
            this.textBoxUnitID = new System.Windows.Forms.TextBox();
            this.labelCollector = new System.Windows.Forms.Label();
            this.listBoxFinder = new System.Windows.Forms.ListBox();
            this.labelEventNumber = new System.Windows.Forms.Label();
            this.textBoxEventNumber = new System.Windows.Forms.TextBox();
            this.labelLocationAccuracy = new System.Windows.Forms.Label();
            this.textBoxLocationAccuracy = new System.Windows.Forms.TextBox();
            this.buttonSpecimenReference = new System.Windows.Forms.Button();
            this.labelNotes2 = new System.Windows.Forms.Label();
            this.labelIdent = new System.Windows.Forms.Label();
            this.labelToponym = new System.Windows.Forms.Label();
            this.textBoxToponym = new System.Windows.Forms.TextBox();
            this.panelDialog = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBoxDetails.SuspendLayout();
            this.tableLayoutPanelDetails.SuspendLayout();
            this.panelDialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDetails
            // 
            this.groupBoxDetails.Controls.Add(this.tableLayoutPanelDetails);
            this.groupBoxDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxDetails.Location = new System.Drawing.Point(0, 0);
            this.groupBoxDetails.MinimumSize = new System.Drawing.Size(570, 0);
            this.groupBoxDetails.Name = "groupBoxDetails";
            this.groupBoxDetails.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBoxDetails.Size = new System.Drawing.Size(800, 489);
            this.groupBoxDetails.TabIndex = 2;
            this.groupBoxDetails.TabStop = false;
            this.groupBoxDetails.Text = "Fund";
            // 
            // tableLayoutPanelDetails
            // 
            this.tableLayoutPanelDetails.ColumnCount = 8;
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelDetails.Controls.Add(this.labelLocality, 0, 1);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxLocality, 1, 1);
            this.tableLayoutPanelDetails.Controls.Add(this.labelHabitat, 0, 2);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxHabitat, 1, 2);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxDatumBis, 7, 12);
            this.tableLayoutPanelDetails.Controls.Add(this.labelDatumBis, 7, 11);
            this.tableLayoutPanelDetails.Controls.Add(this.labelDatum, 5, 11);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxDatumVon, 5, 12);
            this.tableLayoutPanelDetails.Controls.Add(this.labelQuelle, 0, 4);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxQuelle, 1, 4);
            this.tableLayoutPanelDetails.Controls.Add(this.labelReference, 0, 6);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxReference, 1, 6);
            this.tableLayoutPanelDetails.Controls.Add(this.labelNotes, 0, 9);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxNotes, 1, 9);
            this.tableLayoutPanelDetails.Controls.Add(this.labelSammlung, 5, 14);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxSammlung, 5, 15);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxIdent, 1, 14);
            this.tableLayoutPanelDetails.Controls.Add(this.labelStatus, 5, 16);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxStatus, 5, 17);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxIdentificationNotes, 1, 17);
            this.tableLayoutPanelDetails.Controls.Add(this.labelIdentificationNotes, 0, 17);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxAnmerkAktStatus, 6, 18);
            this.tableLayoutPanelDetails.Controls.Add(this.labelAnmerkAktStatus, 5, 18);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxIdentDet, 2, 14);
            this.tableLayoutPanelDetails.Controls.Add(this.labelIdent1Responible, 2, 13);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxUnitID, 6, 0);
            this.tableLayoutPanelDetails.Controls.Add(this.labelCollector, 3, 9);
            this.tableLayoutPanelDetails.Controls.Add(this.listBoxFinder, 5, 9);
            this.tableLayoutPanelDetails.Controls.Add(this.labelEventNumber, 0, 0);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxEventNumber, 1, 0);
            this.tableLayoutPanelDetails.Controls.Add(this.labelLocationAccuracy, 2, 0);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxLocationAccuracy, 3, 0);
            this.tableLayoutPanelDetails.Controls.Add(this.buttonSpecimenReference, 0, 7);
            this.tableLayoutPanelDetails.Controls.Add(this.labelNotes2, 0, 10);
            this.tableLayoutPanelDetails.Controls.Add(this.labelIdent, 0, 14);
            this.tableLayoutPanelDetails.Controls.Add(this.labelToponym, 0, 3);
            this.tableLayoutPanelDetails.Controls.Add(this.textBoxToponym, 1, 3);
            this.tableLayoutPanelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanelDetails.Location = new System.Drawing.Point(3, 13);
            this.tableLayoutPanelDetails.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tableLayoutPanelDetails.Name = "tableLayoutPanelDetails";
            this.tableLayoutPanelDetails.RowCount = 19;
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanelDetails.Size = new System.Drawing.Size(794, 473);
            this.tableLayoutPanelDetails.TabIndex = 0;
            // 
            // labelLocality
            // 
            this.labelLocality.AutoSize = true;
            this.labelLocality.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLocality.Location = new System.Drawing.Point(3, 26);
            this.labelLocality.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelLocality.Name = "labelLocality";
            this.labelLocality.Size = new System.Drawing.Size(54, 57);
            this.labelLocality.TabIndex = 0;
            this.labelLocality.Text = "Fundort:";
            this.labelLocality.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxLocality
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxLocality, 7);
            this.textBoxLocality.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLocality.Location = new System.Drawing.Point(57, 24);
            this.textBoxLocality.Margin = new System.Windows.Forms.Padding(0, 1, 3, 3);
            this.textBoxLocality.Multiline = true;
            this.textBoxLocality.Name = "textBoxLocality";
            this.textBoxLocality.ReadOnly = true;
            this.textBoxLocality.Size = new System.Drawing.Size(734, 56);
            this.textBoxLocality.TabIndex = 1;
            // 
            // labelHabitat
            // 
            this.labelHabitat.AutoSize = true;
            this.labelHabitat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHabitat.Location = new System.Drawing.Point(3, 86);
            this.labelHabitat.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelHabitat.Name = "labelHabitat";
            this.labelHabitat.Size = new System.Drawing.Size(54, 47);
            this.labelHabitat.TabIndex = 2;
            this.labelHabitat.Text = "Habitat:";
            this.labelHabitat.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxHabitat
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxHabitat, 7);
            this.textBoxHabitat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxHabitat.Location = new System.Drawing.Point(57, 84);
            this.textBoxHabitat.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.textBoxHabitat.Multiline = true;
            this.textBoxHabitat.Name = "textBoxHabitat";
            this.textBoxHabitat.ReadOnly = true;
            this.textBoxHabitat.Size = new System.Drawing.Size(734, 49);
            this.textBoxHabitat.TabIndex = 3;
            // 
            // textBoxDatumBis
            // 
            this.textBoxDatumBis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDatumBis.Location = new System.Drawing.Point(668, 320);
            this.textBoxDatumBis.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.textBoxDatumBis.Name = "textBoxDatumBis";
            this.textBoxDatumBis.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxDatumBis, 2);
            this.textBoxDatumBis.Size = new System.Drawing.Size(123, 20);
            this.textBoxDatumBis.TabIndex = 7;
            this.textBoxDatumBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDatumBis
            // 
            this.labelDatumBis.AutoSize = true;
            this.labelDatumBis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelDatumBis.Location = new System.Drawing.Point(668, 306);
            this.labelDatumBis.Name = "labelDatumBis";
            this.labelDatumBis.Size = new System.Drawing.Size(123, 13);
            this.labelDatumBis.TabIndex = 6;
            this.labelDatumBis.Text = "bis";
            this.labelDatumBis.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelDatum
            // 
            this.labelDatum.AutoSize = true;
            this.tableLayoutPanelDetails.SetColumnSpan(this.labelDatum, 2);
            this.labelDatum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelDatum.Location = new System.Drawing.Point(550, 306);
            this.labelDatum.Name = "labelDatum";
            this.labelDatum.Size = new System.Drawing.Size(112, 13);
            this.labelDatum.TabIndex = 4;
            this.labelDatum.Text = "Funddatum:";
            this.labelDatum.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // textBoxDatumVon
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxDatumVon, 2);
            this.textBoxDatumVon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDatumVon.Location = new System.Drawing.Point(550, 320);
            this.textBoxDatumVon.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.textBoxDatumVon.Name = "textBoxDatumVon";
            this.textBoxDatumVon.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxDatumVon, 2);
            this.textBoxDatumVon.Size = new System.Drawing.Size(112, 20);
            this.textBoxDatumVon.TabIndex = 5;
            this.textBoxDatumVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelQuelle
            // 
            this.labelQuelle.AutoSize = true;
            this.labelQuelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelQuelle.Location = new System.Drawing.Point(3, 159);
            this.labelQuelle.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelQuelle.Name = "labelQuelle";
            this.tableLayoutPanelDetails.SetRowSpan(this.labelQuelle, 2);
            this.labelQuelle.Size = new System.Drawing.Size(54, 39);
            this.labelQuelle.TabIndex = 8;
            this.labelQuelle.Text = "Quelle:";
            this.labelQuelle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxQuelle
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxQuelle, 7);
            this.textBoxQuelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxQuelle.Location = new System.Drawing.Point(57, 159);
            this.textBoxQuelle.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.textBoxQuelle.Multiline = true;
            this.textBoxQuelle.Name = "textBoxQuelle";
            this.textBoxQuelle.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxQuelle, 2);
            this.textBoxQuelle.Size = new System.Drawing.Size(734, 39);
            this.textBoxQuelle.TabIndex = 9;
            // 
            // labelReference
            // 
            this.labelReference.AutoSize = true;
            this.labelReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelReference.Location = new System.Drawing.Point(3, 201);
            this.labelReference.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelReference.Name = "labelReference";
            this.labelReference.Size = new System.Drawing.Size(54, 13);
            this.labelReference.TabIndex = 22;
            this.labelReference.Text = "Literatur:";
            this.labelReference.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxReference
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxReference, 7);
            this.textBoxReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxReference.Location = new System.Drawing.Point(57, 201);
            this.textBoxReference.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxReference.Multiline = true;
            this.textBoxReference.Name = "textBoxReference";
            this.textBoxReference.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxReference, 3);
            this.textBoxReference.Size = new System.Drawing.Size(734, 36);
            this.textBoxReference.TabIndex = 23;
            // 
            // labelNotes
            // 
            this.labelNotes.AutoSize = true;
            this.labelNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNotes.Location = new System.Drawing.Point(3, 243);
            this.labelNotes.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelNotes.Name = "labelNotes";
            this.labelNotes.Size = new System.Drawing.Size(54, 13);
            this.labelNotes.TabIndex = 18;
            this.labelNotes.Text = "Allgem. ";
            this.labelNotes.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // textBoxNotes
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxNotes, 2);
            this.textBoxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNotes.Location = new System.Drawing.Point(57, 243);
            this.textBoxNotes.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxNotes.Multiline = true;
            this.textBoxNotes.Name = "textBoxNotes";
            this.textBoxNotes.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxNotes, 4);
            this.textBoxNotes.Size = new System.Drawing.Size(443, 84);
            this.textBoxNotes.TabIndex = 21;
            // 
            // labelSammlung
            // 
            this.labelSammlung.AutoSize = true;
            this.tableLayoutPanelDetails.SetColumnSpan(this.labelSammlung, 2);
            this.labelSammlung.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelSammlung.Location = new System.Drawing.Point(550, 343);
            this.labelSammlung.Name = "labelSammlung";
            this.labelSammlung.Size = new System.Drawing.Size(112, 13);
            this.labelSammlung.TabIndex = 24;
            this.labelSammlung.Text = "Sammlung:";
            // 
            // textBoxSammlung
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxSammlung, 3);
            this.textBoxSammlung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSammlung.Location = new System.Drawing.Point(550, 357);
            this.textBoxSammlung.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.textBoxSammlung.Name = "textBoxSammlung";
            this.textBoxSammlung.ReadOnly = true;
            this.textBoxSammlung.Size = new System.Drawing.Size(241, 20);
            this.textBoxSammlung.TabIndex = 25;
            this.textBoxSammlung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxIdent
            // 
            this.textBoxIdent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIdent.Location = new System.Drawing.Point(57, 344);
            this.textBoxIdent.Margin = new System.Windows.Forms.Padding(0, 1, 1, 3);
            this.textBoxIdent.Multiline = true;
            this.textBoxIdent.Name = "textBoxIdent";
            this.textBoxIdent.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxIdent, 2);
            this.textBoxIdent.Size = new System.Drawing.Size(318, 36);
            this.textBoxIdent.TabIndex = 13;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.tableLayoutPanelDetails.SetColumnSpan(this.labelStatus, 2);
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelStatus.Location = new System.Drawing.Point(550, 383);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(112, 13);
            this.labelStatus.TabIndex = 16;
            this.labelStatus.Text = "Status";
            // 
            // textBoxStatus
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxStatus, 3);
            this.textBoxStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxStatus.Location = new System.Drawing.Point(550, 397);
            this.textBoxStatus.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.ReadOnly = true;
            this.textBoxStatus.Size = new System.Drawing.Size(241, 20);
            this.textBoxStatus.TabIndex = 17;
            this.textBoxStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxIdentificationNotes
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxIdentificationNotes, 3);
            this.textBoxIdentificationNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIdentificationNotes.Location = new System.Drawing.Point(57, 397);
            this.textBoxIdentificationNotes.Margin = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.textBoxIdentificationNotes.Multiline = true;
            this.textBoxIdentificationNotes.Name = "textBoxIdentificationNotes";
            this.textBoxIdentificationNotes.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxIdentificationNotes, 2);
            this.textBoxIdentificationNotes.Size = new System.Drawing.Size(467, 75);
            this.textBoxIdentificationNotes.TabIndex = 36;
            // 
            // labelIdentificationNotes
            // 
            this.labelIdentificationNotes.AutoSize = true;
            this.labelIdentificationNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIdentificationNotes.Location = new System.Drawing.Point(3, 399);
            this.labelIdentificationNotes.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelIdentificationNotes.Name = "labelIdentificationNotes";
            this.labelIdentificationNotes.Size = new System.Drawing.Size(54, 18);
            this.labelIdentificationNotes.TabIndex = 37;
            this.labelIdentificationNotes.Text = "Anmerk.:";
            this.labelIdentificationNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxAnmerkAktStatus
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxAnmerkAktStatus, 2);
            this.textBoxAnmerkAktStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAnmerkAktStatus.Location = new System.Drawing.Point(602, 418);
            this.textBoxAnmerkAktStatus.Margin = new System.Windows.Forms.Padding(0, 1, 3, 3);
            this.textBoxAnmerkAktStatus.Multiline = true;
            this.textBoxAnmerkAktStatus.Name = "textBoxAnmerkAktStatus";
            this.textBoxAnmerkAktStatus.ReadOnly = true;
            this.textBoxAnmerkAktStatus.Size = new System.Drawing.Size(189, 52);
            this.textBoxAnmerkAktStatus.TabIndex = 38;
            // 
            // labelAnmerkAktStatus
            // 
            this.labelAnmerkAktStatus.AutoSize = true;
            this.labelAnmerkAktStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAnmerkAktStatus.Location = new System.Drawing.Point(550, 420);
            this.labelAnmerkAktStatus.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelAnmerkAktStatus.Name = "labelAnmerkAktStatus";
            this.labelAnmerkAktStatus.Size = new System.Drawing.Size(52, 53);
            this.labelAnmerkAktStatus.TabIndex = 39;
            this.labelAnmerkAktStatus.Text = "Anmerk. zum Status:";
            this.labelAnmerkAktStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxIdentDet
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxIdentDet, 2);
            this.textBoxIdentDet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIdentDet.Location = new System.Drawing.Point(376, 344);
            this.textBoxIdentDet.Margin = new System.Windows.Forms.Padding(0, 1, 3, 3);
            this.textBoxIdentDet.Multiline = true;
            this.textBoxIdentDet.Name = "textBoxIdentDet";
            this.textBoxIdentDet.ReadOnly = true;
            this.tableLayoutPanelDetails.SetRowSpan(this.textBoxIdentDet, 2);
            this.textBoxIdentDet.Size = new System.Drawing.Size(148, 36);
            this.textBoxIdentDet.TabIndex = 40;
            // 
            // labelIdent1Responible
            // 
            this.labelIdent1Responible.AutoSize = true;
            this.labelIdent1Responible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIdent1Responible.Location = new System.Drawing.Point(379, 330);
            this.labelIdent1Responible.Name = "labelIdent1Responible";
            this.labelIdent1Responible.Size = new System.Drawing.Size(121, 13);
            this.labelIdent1Responible.TabIndex = 42;
            this.labelIdent1Responible.Text = "Bestimmer";
            this.labelIdent1Responible.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // textBoxUnitID
            // 
            this.textBoxUnitID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxUnitID, 2);
            this.textBoxUnitID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxUnitID.ForeColor = System.Drawing.Color.White;
            this.textBoxUnitID.Location = new System.Drawing.Point(602, 0);
            this.textBoxUnitID.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.textBoxUnitID.Name = "textBoxUnitID";
            this.textBoxUnitID.ReadOnly = true;
            this.textBoxUnitID.Size = new System.Drawing.Size(189, 13);
            this.textBoxUnitID.TabIndex = 43;
            this.textBoxUnitID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCollector
            // 
            this.labelCollector.AutoSize = true;
            this.tableLayoutPanelDetails.SetColumnSpan(this.labelCollector, 2);
            this.labelCollector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCollector.Location = new System.Drawing.Point(506, 243);
            this.labelCollector.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.labelCollector.Name = "labelCollector";
            this.labelCollector.Size = new System.Drawing.Size(41, 13);
            this.labelCollector.TabIndex = 10;
            this.labelCollector.Text = "Finder:";
            this.labelCollector.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // listBoxFinder
            // 
            this.listBoxFinder.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanelDetails.SetColumnSpan(this.listBoxFinder, 3);
            this.listBoxFinder.DisplayMember = "CollectorsName";
            this.listBoxFinder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxFinder.FormattingEnabled = true;
            this.listBoxFinder.IntegralHeight = false;
            this.listBoxFinder.Location = new System.Drawing.Point(550, 240);
            this.listBoxFinder.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.listBoxFinder.Name = "listBoxFinder";
            this.tableLayoutPanelDetails.SetRowSpan(this.listBoxFinder, 2);
            this.listBoxFinder.Size = new System.Drawing.Size(241, 66);
            this.listBoxFinder.TabIndex = 45;
            // 
            // labelEventNumber
            // 
            this.labelEventNumber.AutoSize = true;
            this.labelEventNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelEventNumber.Location = new System.Drawing.Point(0, 0);
            this.labelEventNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.labelEventNumber.Name = "labelEventNumber";
            this.labelEventNumber.Size = new System.Drawing.Size(57, 20);
            this.labelEventNumber.TabIndex = 46;
            this.labelEventNumber.Text = "Fu.Ort.Nr.";
            this.labelEventNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxEventNumber
            // 
            this.textBoxEventNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEventNumber.Location = new System.Drawing.Point(57, 0);
            this.textBoxEventNumber.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.textBoxEventNumber.Name = "textBoxEventNumber";
            this.textBoxEventNumber.ReadOnly = true;
            this.textBoxEventNumber.Size = new System.Drawing.Size(319, 20);
            this.textBoxEventNumber.TabIndex = 47;
            // 
            // labelLocationAccuracy
            // 
            this.labelLocationAccuracy.AutoSize = true;
            this.labelLocationAccuracy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLocationAccuracy.Location = new System.Drawing.Point(379, 0);
            this.labelLocationAccuracy.Margin = new System.Windows.Forms.Padding(3, 0, 0, 3);
            this.labelLocationAccuracy.Name = "labelLocationAccuracy";
            this.labelLocationAccuracy.Size = new System.Drawing.Size(124, 20);
            this.labelLocationAccuracy.TabIndex = 48;
            this.labelLocationAccuracy.Text = "Unschärfe:";
            this.labelLocationAccuracy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxLocationAccuracy
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxLocationAccuracy, 3);
            this.textBoxLocationAccuracy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLocationAccuracy.Location = new System.Drawing.Point(503, 0);
            this.textBoxLocationAccuracy.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxLocationAccuracy.Name = "textBoxLocationAccuracy";
            this.textBoxLocationAccuracy.ReadOnly = true;
            this.textBoxLocationAccuracy.Size = new System.Drawing.Size(99, 20);
            this.textBoxLocationAccuracy.TabIndex = 49;
            // 
            // buttonSpecimenReference
            // 
            this.buttonSpecimenReference.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonSpecimenReference.FlatAppearance.BorderSize = 0;
            this.buttonSpecimenReference.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSpecimenReference.Image = global::BayernFlora.Properties.Resources.References;
            this.buttonSpecimenReference.Location = new System.Drawing.Point(36, 214);
            this.buttonSpecimenReference.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.buttonSpecimenReference.Name = "buttonSpecimenReference";
            this.buttonSpecimenReference.Size = new System.Drawing.Size(16, 16);
            this.buttonSpecimenReference.TabIndex = 50;
            this.buttonSpecimenReference.UseVisualStyleBackColor = true;
            // 
            // labelNotes2
            // 
            this.labelNotes2.AutoSize = true;
            this.labelNotes2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNotes2.Location = new System.Drawing.Point(3, 256);
            this.labelNotes2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelNotes2.Name = "labelNotes2";
            this.labelNotes2.Size = new System.Drawing.Size(54, 50);
            this.labelNotes2.TabIndex = 51;
            this.labelNotes2.Text = "Anmerk.:";
            this.labelNotes2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelIdent
            // 
            this.labelIdent.AutoSize = true;
            this.labelIdent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIdent.Location = new System.Drawing.Point(3, 343);
            this.labelIdent.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelIdent.Name = "labelIdent";
            this.labelIdent.Size = new System.Drawing.Size(54, 13);
            this.labelIdent.TabIndex = 52;
            this.labelIdent.Text = "Bestimm.:";
            this.labelIdent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelToponym
            // 
            this.labelToponym.AutoSize = true;
            this.labelToponym.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelToponym.Location = new System.Drawing.Point(3, 133);
            this.labelToponym.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelToponym.Name = "labelToponym";
            this.labelToponym.Size = new System.Drawing.Size(54, 23);
            this.labelToponym.TabIndex = 54;
            this.labelToponym.Text = "Toponym:";
            this.labelToponym.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxToponym
            // 
            this.tableLayoutPanelDetails.SetColumnSpan(this.textBoxToponym, 7);
            this.textBoxToponym.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxToponym.Location = new System.Drawing.Point(57, 136);
            this.textBoxToponym.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.textBoxToponym.Name = "textBoxToponym";
            this.textBoxToponym.ReadOnly = true;
            this.textBoxToponym.Size = new System.Drawing.Size(734, 20);
            this.textBoxToponym.TabIndex = 55;
            // 
            // panelDialog
            // 
            this.panelDialog.Controls.Add(this.buttonCancel);
            this.panelDialog.Controls.Add(this.buttonOK);
            this.panelDialog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDialog.Location = new System.Drawing.Point(0, 489);
            this.panelDialog.Name = "panelDialog";
            this.panelDialog.Padding = new System.Windows.Forms.Padding(3);
            this.panelDialog.Size = new System.Drawing.Size(800, 28);
            this.panelDialog.TabIndex = 3;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonCancel.Location = new System.Drawing.Point(3, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 22);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Abbrechen";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonOK.Location = new System.Drawing.Point(722, 3);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 22);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // FormKopieren
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 517);
            this.Controls.Add(this.groupBoxDetails);
            this.Controls.Add(this.panelDialog);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormKopieren";
            this.Text = "Datensatz kopieren oder neuen Datensatz anlegen";
            this.groupBoxDetails.ResumeLayout(false);
            this.tableLayoutPanelDetails.ResumeLayout(false);
            this.tableLayoutPanelDetails.PerformLayout();
            this.panelDialog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDetails;
        private System.Windows.Forms.Label labelLocality;
        private System.Windows.Forms.TextBox textBoxLocality;
        private System.Windows.Forms.Label labelHabitat;
        private System.Windows.Forms.TextBox textBoxHabitat;
        private System.Windows.Forms.TextBox textBoxDatumBis;
        private System.Windows.Forms.Label labelDatumBis;
        private System.Windows.Forms.Label labelDatum;
        private System.Windows.Forms.TextBox textBoxDatumVon;
        private System.Windows.Forms.Label labelQuelle;
        private System.Windows.Forms.TextBox textBoxQuelle;
        private System.Windows.Forms.Label labelReference;
        private System.Windows.Forms.TextBox textBoxReference;
        private System.Windows.Forms.Label labelNotes;
        private System.Windows.Forms.TextBox textBoxNotes;
        private System.Windows.Forms.Label labelSammlung;
        private System.Windows.Forms.TextBox textBoxSammlung;
        private System.Windows.Forms.TextBox textBoxIdent;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.TextBox textBoxStatus;
        private System.Windows.Forms.TextBox textBoxIdentificationNotes;
        private System.Windows.Forms.Label labelIdentificationNotes;
        private System.Windows.Forms.TextBox textBoxAnmerkAktStatus;
        private System.Windows.Forms.Label labelAnmerkAktStatus;
        private System.Windows.Forms.TextBox textBoxIdentDet;
        private System.Windows.Forms.Label labelIdent1Responible;
        private System.Windows.Forms.TextBox textBoxUnitID;
        private System.Windows.Forms.Label labelCollector;
        private System.Windows.Forms.ListBox listBoxFinder;
        private System.Windows.Forms.Label labelEventNumber;
        private System.Windows.Forms.TextBox textBoxEventNumber;
        private System.Windows.Forms.Label labelLocationAccuracy;
        private System.Windows.Forms.TextBox textBoxLocationAccuracy;
        private System.Windows.Forms.Button buttonSpecimenReference;
        private System.Windows.Forms.Label labelNotes2;
        private System.Windows.Forms.Label labelIdent;
        private System.Windows.Forms.Label labelToponym;
        private System.Windows.Forms.TextBox textBoxToponym;
        private System.Windows.Forms.Panel panelDialog;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
    }
}
