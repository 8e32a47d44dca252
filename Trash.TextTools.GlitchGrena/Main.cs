/*
 * Loads a table of fixed-size attack records from an embedded resource into a list of Attaque
 * objects once, when the form loads, and shows chosen records in the grid. The simple search shows
 * one record by position; the advanced search starts from the full list and intersects it with one
 * filtered list per checked criterion. Both searches end in FillDataGridView, which turns Attaque
 * objects into a string DataTable, or shows a message when the result is empty.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using Trash.Galtevel.GlitchGrena;

namespace Trash.TextTools.GlitchGrena
{
    public partial class Main : Form
    {
        /// <summary>
        /// Filled once in Main_Load and read by every search; each record's Id equals its position
        /// in this list.
        /// </summary>
        private List<Attaque> _attaques;
        /// <summary>
        /// Column headers in display order; GetDataTable adds row values in this same order, so the
        /// two must change together.
        /// </summary>
        private readonly String[] _columnNames = { "Numéro", "Effet (Attaque)", "Puissance", "Type", "Précision (%)", "PP", "Précision de l'effet (%)", "Cibles", "Priorité", "Particularités" };

        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            _attaques = new List<Attaque>();
            using (BinaryReader reader = new BinaryReader(new MemoryStream(Properties.Resources.grena_effets_attaques)))
            {
                // Each record takes Attaque.LENGTH bytes, so position / LENGTH is the record
                // index: the third record read gets Id 2.
                long position = 0;
                long length = reader.BaseStream.Length;
                // The form stays disabled while records are read, so no search can run against a
                // partly filled list.
                this.Enabled = false;
                while (position < length)
                {
                    _attaques.Add(new Attaque(reader.ReadBytes(Attaque.LENGTH), (UInt16)(position / Attaque.LENGTH)));
                    position += Attaque.LENGTH;
                }
                this.Enabled = true;
            }
        }

        #region Recherche simple
        private void rechercheSimpleButton_Click(object sender, EventArgs e)
        {
            List<Attaque> attaques = new List<Attaque>();
            // Because Ids are assigned by position, the entered number is used directly as the
            // list index; the control's range is 1 to 65535.
            Int32 index = (Int32)numeroAttaqueNumericUpDown.Value;
            // A number past the end of the list leaves the result empty, which FillDataGridView
            // reports with a message instead of a grid.
            if (index < _attaques.Count)
            {
                attaques.Add(_attaques[index]);
            }
            FillDataGridView(attaques);
        }
        #endregion

        #region Recherche avancée
        private void FillDataGridView(List<Attaque> liste)
        {
            // Detaching the old source first means an empty result leaves the grid blank rather
            // than still showing the previous search.
            attaquesDataGridView.DataSource = null;
            attaquesDataGridView.Refresh();
            DataTable table = GetDataTable(liste);
            if (table.Rows.Count == 0)
            {
                MessageBox.Show("Aucune attaque ne correspond aux critères choisis.", "Aucune attaque trouvée", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                attaquesDataGridView.DataSource = table;
            }
        }

        private DataTable GetDataTable(List<Attaque> liste)
        {
            DataTable result = new DataTable();
            // Columns added by name only are string columns, which is why every value below is
            // converted to text.
            for (Int32 i = 0; i < _columnNames.Length; i++)
            {
                result.Columns.Add(_columnNames[i]);
            }
            foreach (Attaque attaque in liste)
            {
                // Effect, targets and flags are written as two-digit uppercase hex, for example 10
                // becomes "0A"; the other values are decimal.
                result.Rows.Add(
                    attaque.Id.ToString(),
                    attaque.Effect.ToString("X2"),
                    attaque.Power.ToString(),
                    attaque.GetAttackType(),
                    attaque.Accuracy.ToString(),
                    attaque.PP.ToString(),
                    attaque.EffectAccuracy.ToString(),
                    attaque.TargetsValue.ToString("X2"),
                    attaque.Priority.ToString(),
                    attaque.FlagsValue.ToString("X2")
                    );
            }
            return result;
        }

        private void filtresCheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Indexes follow the order of the items in filtresCheckedListBox; index 0, the effect
            // filter, falls through to the default case.
            switch (e.Index)
            {
                case 1:
                    // ItemCheck fires before the check state changes, so the new state must be
                    // read from e.NewValue rather than from the list box.
                    puissanceNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 2:
                    typeNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 3:
                    precisionNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 4:
                    ppNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 5:
                    precisionEffetNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 6:
                    ciblesGroupBox.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 7:
                    prioriteNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
                case 8:
                    flagsGroupBox.Enabled = e.NewValue == CheckState.Checked;
                    break;
                default:
                    effetNumericUpDown.Enabled = e.NewValue == CheckState.Checked;
                    break;
            }
        }

        private void rechercheAvanceeButton_Click(object sender, EventArgs e)
        {
            // With no filter checked, the whole list is shown.
            List<Attaque> liste = _attaques;
            if (filtresCheckedListBox.GetItemChecked(0))
            {
                // Each filter returns the same Attaque objects held in _attaques, so Intersect
                // keeps the records present in both lists, in the order of the current list, and
                // drops duplicates.
                liste = liste.Intersect(GetAttacksByEffect((Byte)effetNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(1))
            {
                liste = liste.Intersect(GetAttacksByPower((Byte)puissanceNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(2))
            {
                liste = liste.Intersect(GetAttacksByType((Byte)typeNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(3))
            {
                liste = liste.Intersect(GetAttacksByAccuracy((Byte)precisionNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(4))
            {
                liste = liste.Intersect(GetAttacksByPP((Byte)ppNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(5))
            {
                liste = liste.Intersect(GetAttacksByEffectAccuracy((Byte)precisionEffetNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(6))
            {
                liste = liste.Intersect(GetAttacksByTargets((Byte)ciblesNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(7))
            {
                // The priority control ranges from -127 to 127, which fits the SByte cast.
                liste = liste.Intersect(GetAttacksByPriority((SByte)prioriteNumericUpDown.Value)).ToList();
            }
            if (filtresCheckedListBox.GetItemChecked(8))
            {
                liste = liste.Intersect(GetAttacksByFlags((Byte)flagsNumericUpDown.Value)).ToList();
            }
            FillDataGridView(liste);
        }

        private List<Attaque> GetAttacksByEffect(Byte effect)
        {
            return _attaques.Where(attack => attack.Effect == effect).ToList();
        }

        private List<Attaque> GetAttacksByPower(Byte power)
        {
            // Power is a minimum rather than an exact match: a value of 80 keeps attacks with
            // power 80 or 100.
            return _attaques.Where(attack => attack.Power >= power).ToList();
        }

        private List<Attaque> GetAttacksByType(Byte type)
        {
            return _attaques.Where(attack => attack.Type == type).ToList();
        }

        private List<Attaque> GetAttacksByAccuracy(Byte accuracy)
        {
            // Accuracy is also a minimum, so 0 matches every attack.
            return _attaques.Where(attack => attack.Accuracy >= accuracy).ToList();
        }

        private List<Attaque> GetAttacksByPP(Byte pp)
        {
            // PP is a minimum as well.
            return _attaques.Where(attack => attack.PP >= pp).ToList();
        }

        private List<Attaque> GetAttacksByEffectAccuracy(Byte effectAccuracy)
        {
            return _attaques.Where(attack => attack.EffectAccuracy == effectAccuracy).ToList();
        }

        private List<Attaque> GetAttacksByTargets(Byte targets)
        {
            // The whole targets byte must be equal, so an attack whose value merely shares some
            // bits with the entered one is not kept.
            return _attaques.Where(attack => attack.TargetsValue == targets).ToList();
        }

        private List<Attaque> GetAttacksByPriority(SByte priority)
        {
            return _attaques.Where(attack => attack.Priority == priority).ToList();
        }

        private List<Attaque> GetAttacksByFlags(Byte flags)
        {
            // As with targets, the whole flags byte is compared for equality.
            return _attaques.Where(attack => attack.FlagsValue == flags).ToList();
        }
        #endregion
    }
}
