namespace Trash.TextTools.GlitchGrena
{
    partial class Main
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.attaquesDataGridView = new System.Windows.Forms.DataGridView();
            this.rechercheSimpleGroupBox = new System.Windows.Forms.GroupBox();
            this.rechercheSimpleButton = new System.Windows.Forms.Button();
            this.numeroAttaqueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.numeroAttaqueLabel = new System.Windows.Forms.Label();
            this.rechercheAvanceeGroupBox = new System.Windows.Forms.GroupBox();
            this.filtresCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.filtresLabel = new System.Windows.Forms.Label();
            this.rechercheAvanceeButton = new System.Windows.Forms.Button();
            this.effetLabel = new System.Windows.Forms.Label();
            this.effetNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.puissanceNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.puissanceLabel = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.typeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.precisionNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.precisionLabel = new System.Windows.Forms.Label();
            this.ppNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ppLabel = new System.Windows.Forms.Label();
            this.precisionEffetNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.precisionEffetLabel = new System.Windows.Forms.Label();
            this.prioriteNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.prioriteLabel = new System.Windows.Forms.Label();
            this.flagsNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.flagsValueLabel = new System.Windows.Forms.Label();
            this.flagsGroupBox = new System.Windows.Forms.GroupBox();
            this.ciblesGroupBox = new System.Windows.Forms.GroupBox();
            this.ciblesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ciblesValueLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.attaquesDataGridView)).BeginInit();
            this.rechercheSimpleGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeroAttaqueNumericUpDown)).BeginInit();
            this.rechercheAvanceeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.effetNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.puissanceNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEffetNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prioriteNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flagsNumericUpDown)).BeginInit();
            this.flagsGroupBox.SuspendLayout();
            this.ciblesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ciblesNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // attaquesDataGridView
            // 
            this.attaquesDataGridView.AllowUserToAddRows = false;
            this.attaquesDataGridView.AllowUserToDeleteRows = false;
            this.attaquesDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.attaquesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.attaquesDataGridView.Location = new System.Drawing.Point(13, 233);
            this.attaquesDataGridView.Name = "attaquesDataGridView";
            this.attaquesDataGridView.ReadOnly = true;
            this.attaquesDataGridView.Size = new System.Drawing.Size(807, 312);
            this.attaquesDataGridView.TabIndex = 0;
            // 
            // rechercheSimpleGroupBox
            // 
            this.rechercheSimpleGroupBox.Controls.Add(this.rechercheSimpleButton);
            this.rechercheSimpleGroupBox.Controls.Add(this.numeroAttaqueNumericUpDown);
            this.rechercheSimpleGroupBox.Controls.Add(this.numeroAttaqueLabel);
            this.rechercheSimpleGroupBox.Location = new System.Drawing.Point(13, 13);
            this.rechercheSimpleGroupBox.Name = "rechercheSimpleGroupBox";
            this.rechercheSimpleGroupBox.Size = new System.Drawing.Size(146, 214);
            this.rechercheSimpleGroupBox.TabIndex = 1;
            this.rechercheSimpleGroupBox.TabStop = false;
            this.rechercheSimpleGroupBox.Text = "Recherche simple";
            // 
            // rechercheSimpleButton
            // 
            this.rechercheSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rechercheSimpleButton.Location = new System.Drawing.Point(6, 63);
            this.rechercheSimpleButton.Name = "rechercheSimpleButton";
            this.rechercheSimpleButton.Size = new System.Drawing.Size(134, 23);
            this.rechercheSimpleButton.TabIndex = 2;
            this.rechercheSimpleButton.Text = "Rechercher";
            this.rechercheSimpleButton.UseVisualStyleBackColor = true;
            this.rechercheSimpleButton.Click += new System.EventHandler(this.rechercheSimpleButton_Click);
            // 
            // numeroAttaqueNumericUpDown
            // 
            this.numeroAttaqueNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numeroAttaqueNumericUpDown.Location = new System.Drawing.Point(6, 36);
            this.numeroAttaqueNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numeroAttaqueNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numeroAttaqueNumericUpDown.Name = "numeroAttaqueNumericUpDown";
            this.numeroAttaqueNumericUpDown.Size = new System.Drawing.Size(134, 20);
            this.numeroAttaqueNumericUpDown.TabIndex = 1;
            this.numeroAttaqueNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numeroAttaqueNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numeroAttaqueLabel
            // 
            this.numeroAttaqueLabel.AutoSize = true;
            this.numeroAttaqueLabel.Location = new System.Drawing.Point(7, 20);
            this.numeroAttaqueLabel.Name = "numeroAttaqueLabel";
            this.numeroAttaqueLabel.Size = new System.Drawing.Size(108, 13);
            this.numeroAttaqueLabel.TabIndex = 0;
            this.numeroAttaqueLabel.Text = "Numéro de l\'attaque :";
            // 
            // rechercheAvanceeGroupBox
            // 
            this.rechercheAvanceeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rechercheAvanceeGroupBox.Controls.Add(this.ciblesGroupBox);
            this.rechercheAvanceeGroupBox.Controls.Add(this.flagsGroupBox);
            this.rechercheAvanceeGroupBox.Controls.Add(this.prioriteLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.prioriteNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.precisionEffetLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.precisionEffetNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.ppLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.ppNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.precisionLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.precisionNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.typeNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.typeLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.puissanceLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.puissanceNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.effetNumericUpDown);
            this.rechercheAvanceeGroupBox.Controls.Add(this.effetLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.rechercheAvanceeButton);
            this.rechercheAvanceeGroupBox.Controls.Add(this.filtresLabel);
            this.rechercheAvanceeGroupBox.Controls.Add(this.filtresCheckedListBox);
            this.rechercheAvanceeGroupBox.Location = new System.Drawing.Point(165, 13);
            this.rechercheAvanceeGroupBox.Name = "rechercheAvanceeGroupBox";
            this.rechercheAvanceeGroupBox.Size = new System.Drawing.Size(655, 214);
            this.rechercheAvanceeGroupBox.TabIndex = 2;
            this.rechercheAvanceeGroupBox.TabStop = false;
            this.rechercheAvanceeGroupBox.Text = "Recherche avancée";
            // 
            // filtresCheckedListBox
            // 
            this.filtresCheckedListBox.CheckOnClick = true;
            this.filtresCheckedListBox.FormattingEnabled = true;
            this.filtresCheckedListBox.Items.AddRange(new object[] {
            "Effet",
            "Puissance",
            "Type",
            "Précision",
            "PP",
            "Précision de l\'effet",
            "Cibles",
            "Priorité",
            "Particularités"});
            this.filtresCheckedListBox.Location = new System.Drawing.Point(6, 36);
            this.filtresCheckedListBox.Name = "filtresCheckedListBox";
            this.filtresCheckedListBox.Size = new System.Drawing.Size(120, 139);
            this.filtresCheckedListBox.TabIndex = 0;
            this.filtresCheckedListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.filtresCheckedListBox_ItemCheck);
            // 
            // filtresLabel
            // 
            this.filtresLabel.AutoSize = true;
            this.filtresLabel.Location = new System.Drawing.Point(7, 20);
            this.filtresLabel.Name = "filtresLabel";
            this.filtresLabel.Size = new System.Drawing.Size(40, 13);
            this.filtresLabel.TabIndex = 1;
            this.filtresLabel.Text = "Filtres :";
            // 
            // rechercheAvanceeButton
            // 
            this.rechercheAvanceeButton.Location = new System.Drawing.Point(7, 182);
            this.rechercheAvanceeButton.Name = "rechercheAvanceeButton";
            this.rechercheAvanceeButton.Size = new System.Drawing.Size(119, 26);
            this.rechercheAvanceeButton.TabIndex = 2;
            this.rechercheAvanceeButton.Text = "Rechercher";
            this.rechercheAvanceeButton.UseVisualStyleBackColor = true;
            this.rechercheAvanceeButton.Click += new System.EventHandler(this.rechercheAvanceeButton_Click);
            // 
            // effetLabel
            // 
            this.effetLabel.AutoSize = true;
            this.effetLabel.Location = new System.Drawing.Point(132, 20);
            this.effetLabel.Name = "effetLabel";
            this.effetLabel.Size = new System.Drawing.Size(29, 13);
            this.effetLabel.TabIndex = 3;
            this.effetLabel.Text = "Effet";
            // 
            // effetNumericUpDown
            // 
            this.effetNumericUpDown.Enabled = false;
            this.effetNumericUpDown.Location = new System.Drawing.Point(248, 18);
            this.effetNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.effetNumericUpDown.Name = "effetNumericUpDown";
            this.effetNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.effetNumericUpDown.TabIndex = 4;
            this.effetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // puissanceNumericUpDown
            // 
            this.puissanceNumericUpDown.Enabled = false;
            this.puissanceNumericUpDown.Location = new System.Drawing.Point(248, 45);
            this.puissanceNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.puissanceNumericUpDown.Name = "puissanceNumericUpDown";
            this.puissanceNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.puissanceNumericUpDown.TabIndex = 5;
            this.puissanceNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // puissanceLabel
            // 
            this.puissanceLabel.AutoSize = true;
            this.puissanceLabel.Location = new System.Drawing.Point(132, 47);
            this.puissanceLabel.Name = "puissanceLabel";
            this.puissanceLabel.Size = new System.Drawing.Size(56, 13);
            this.puissanceLabel.TabIndex = 6;
            this.puissanceLabel.Text = "Puissance";
            // 
            // typeLabel
            // 
            this.typeLabel.AutoSize = true;
            this.typeLabel.Location = new System.Drawing.Point(132, 74);
            this.typeLabel.Name = "typeLabel";
            this.typeLabel.Size = new System.Drawing.Size(31, 13);
            this.typeLabel.TabIndex = 7;
            this.typeLabel.Text = "Type";
            // 
            // typeNumericUpDown
            // 
            this.typeNumericUpDown.Enabled = false;
            this.typeNumericUpDown.Location = new System.Drawing.Point(248, 72);
            this.typeNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.typeNumericUpDown.Name = "typeNumericUpDown";
            this.typeNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.typeNumericUpDown.TabIndex = 8;
            this.typeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // precisionNumericUpDown
            // 
            this.precisionNumericUpDown.Enabled = false;
            this.precisionNumericUpDown.Location = new System.Drawing.Point(248, 99);
            this.precisionNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.precisionNumericUpDown.Name = "precisionNumericUpDown";
            this.precisionNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.precisionNumericUpDown.TabIndex = 9;
            this.precisionNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // precisionLabel
            // 
            this.precisionLabel.AutoSize = true;
            this.precisionLabel.Location = new System.Drawing.Point(132, 101);
            this.precisionLabel.Name = "precisionLabel";
            this.precisionLabel.Size = new System.Drawing.Size(67, 13);
            this.precisionLabel.TabIndex = 10;
            this.precisionLabel.Text = "Précision (%)";
            // 
            // ppNumericUpDown
            // 
            this.ppNumericUpDown.Enabled = false;
            this.ppNumericUpDown.Location = new System.Drawing.Point(248, 126);
            this.ppNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ppNumericUpDown.Name = "ppNumericUpDown";
            this.ppNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.ppNumericUpDown.TabIndex = 11;
            this.ppNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ppLabel
            // 
            this.ppLabel.AutoSize = true;
            this.ppLabel.Location = new System.Drawing.Point(132, 128);
            this.ppLabel.Name = "ppLabel";
            this.ppLabel.Size = new System.Drawing.Size(21, 13);
            this.ppLabel.TabIndex = 12;
            this.ppLabel.Text = "PP";
            // 
            // precisionEffetNumericUpDown
            // 
            this.precisionEffetNumericUpDown.Enabled = false;
            this.precisionEffetNumericUpDown.Location = new System.Drawing.Point(248, 152);
            this.precisionEffetNumericUpDown.Name = "precisionEffetNumericUpDown";
            this.precisionEffetNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.precisionEffetNumericUpDown.TabIndex = 13;
            this.precisionEffetNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // precisionEffetLabel
            // 
            this.precisionEffetLabel.AutoSize = true;
            this.precisionEffetLabel.Location = new System.Drawing.Point(132, 155);
            this.precisionEffetLabel.Name = "precisionEffetLabel";
            this.precisionEffetLabel.Size = new System.Drawing.Size(110, 13);
            this.precisionEffetLabel.TabIndex = 14;
            this.precisionEffetLabel.Text = "Précision de l\'effet (%)";
            // 
            // prioriteNumericUpDown
            // 
            this.prioriteNumericUpDown.Enabled = false;
            this.prioriteNumericUpDown.Location = new System.Drawing.Point(248, 179);
            this.prioriteNumericUpDown.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.prioriteNumericUpDown.Minimum = new decimal(new int[] {
            127,
            0,
            0,
            -2147483648});
            this.prioriteNumericUpDown.Name = "prioriteNumericUpDown";
            this.prioriteNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.prioriteNumericUpDown.TabIndex = 15;
            this.prioriteNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // prioriteLabel
            // 
            this.prioriteLabel.AutoSize = true;
            this.prioriteLabel.Location = new System.Drawing.Point(132, 181);
            this.prioriteLabel.Name = "prioriteLabel";
            this.prioriteLabel.Size = new System.Drawing.Size(99, 13);
            this.prioriteLabel.TabIndex = 16;
            this.prioriteLabel.Text = "Priorité (-127 à 127)";
            // 
            // flagsNumericUpDown
            // 
            this.flagsNumericUpDown.Location = new System.Drawing.Point(94, 19);
            this.flagsNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.flagsNumericUpDown.Name = "flagsNumericUpDown";
            this.flagsNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.flagsNumericUpDown.TabIndex = 17;
            this.flagsNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // flagsValueLabel
            // 
            this.flagsValueLabel.AutoSize = true;
            this.flagsValueLabel.Location = new System.Drawing.Point(6, 21);
            this.flagsValueLabel.Name = "flagsValueLabel";
            this.flagsValueLabel.Size = new System.Drawing.Size(37, 13);
            this.flagsValueLabel.TabIndex = 18;
            this.flagsValueLabel.Text = "Valeur";
            // 
            // flagsGroupBox
            // 
            this.flagsGroupBox.Controls.Add(this.flagsNumericUpDown);
            this.flagsGroupBox.Controls.Add(this.flagsValueLabel);
            this.flagsGroupBox.Enabled = false;
            this.flagsGroupBox.Location = new System.Drawing.Point(490, 18);
            this.flagsGroupBox.Name = "flagsGroupBox";
            this.flagsGroupBox.Size = new System.Drawing.Size(159, 190);
            this.flagsGroupBox.TabIndex = 19;
            this.flagsGroupBox.TabStop = false;
            this.flagsGroupBox.Text = "Particularités";
            // 
            // ciblesGroupBox
            // 
            this.ciblesGroupBox.Controls.Add(this.ciblesValueLabel);
            this.ciblesGroupBox.Controls.Add(this.ciblesNumericUpDown);
            this.ciblesGroupBox.Enabled = false;
            this.ciblesGroupBox.Location = new System.Drawing.Point(313, 18);
            this.ciblesGroupBox.Name = "ciblesGroupBox";
            this.ciblesGroupBox.Size = new System.Drawing.Size(171, 190);
            this.ciblesGroupBox.TabIndex = 20;
            this.ciblesGroupBox.TabStop = false;
            this.ciblesGroupBox.Text = "Cibles";
            // 
            // ciblesNumericUpDown
            // 
            this.ciblesNumericUpDown.Location = new System.Drawing.Point(106, 19);
            this.ciblesNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ciblesNumericUpDown.Name = "ciblesNumericUpDown";
            this.ciblesNumericUpDown.Size = new System.Drawing.Size(59, 20);
            this.ciblesNumericUpDown.TabIndex = 0;
            this.ciblesNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ciblesValueLabel
            // 
            this.ciblesValueLabel.AutoSize = true;
            this.ciblesValueLabel.Location = new System.Drawing.Point(6, 21);
            this.ciblesValueLabel.Name = "ciblesValueLabel";
            this.ciblesValueLabel.Size = new System.Drawing.Size(37, 13);
            this.ciblesValueLabel.TabIndex = 1;
            this.ciblesValueLabel.Text = "Valeur";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 557);
            this.Controls.Add(this.rechercheAvanceeGroupBox);
            this.Controls.Add(this.rechercheSimpleGroupBox);
            this.Controls.Add(this.attaquesDataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(848, 596);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pomeg Attack Finder";
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.attaquesDataGridView)).EndInit();
            this.rechercheSimpleGroupBox.ResumeLayout(false);
            this.rechercheSimpleGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeroAttaqueNumericUpDown)).EndInit();
            this.rechercheAvanceeGroupBox.ResumeLayout(false);
            this.rechercheAvanceeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.effetNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.puissanceNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.precisionEffetNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prioriteNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flagsNumericUpDown)).EndInit();
            this.flagsGroupBox.ResumeLayout(false);
            this.flagsGroupBox.PerformLayout();
            this.ciblesGroupBox.ResumeLayout(false);
            this.ciblesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ciblesNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView attaquesDataGridView;
        private System.Windows.Forms.GroupBox rechercheSimpleGroupBox;
        private System.Windows.Forms.Button rechercheSimpleButton;
        private System.Windows.Forms.NumericUpDown numeroAttaqueNumericUpDown;
        private System.Windows.Forms.Label numeroAttaqueLabel;
        private System.Windows.Forms.GroupBox rechercheAvanceeGroupBox;
        private System.Windows.Forms.Label filtresLabel;
        private System.Windows.Forms.CheckedListBox filtresCheckedListBox;
        private System.Windows.Forms.Button rechercheAvanceeButton;
        private System.Windows.Forms.Label effetLabel;
        private System.Windows.Forms.NumericUpDown typeNumericUpDown;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.Label puissanceLabel;
        private System.Windows.Forms.NumericUpDown puissanceNumericUpDown;
        private System.Windows.Forms.NumericUpDown effetNumericUpDown;
        private System.Windows.Forms.GroupBox flagsGroupBox;
        private System.Windows.Forms.NumericUpDown flagsNumericUpDown;
        private System.Windows.Forms.Label flagsValueLabel;
        private System.Windows.Forms.Label prioriteLabel;
        private System.Windows.Forms.NumericUpDown prioriteNumericUpDown;
        private System.Windows.Forms.Label precisionEffetLabel;
        private System.Windows.Forms.NumericUpDown precisionEffetNumericUpDown;
        private System.Windows.Forms.Label ppLabel;
        private System.Windows.Forms.NumericUpDown ppNumericUpDown;
        private System.Windows.Forms.Label precisionLabel;
        private System.Windows.Forms.NumericUpDown precisionNumericUpDown;
        private System.Windows.Forms.GroupBox ciblesGroupBox;
        private System.Windows.Forms.Label ciblesValueLabel;
        private System.Windows.Forms.NumericUpDown ciblesNumericUpDown;
    }
}
