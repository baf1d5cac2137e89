/*
 * Runs a two-list picker dialog for the quantities of one feature type. The constructor turns the
 * caller's strings into wrapped quantities. On Load, the candidate list for the feature type is
 * built, and any initially chosen entries move from the candidate list to the selected list. The
 * arrow buttons move entries between the two backing lists, and every move ends in UpdateListBox,
 * which rebinds both list boxes. Callers read SelectedQuantities after ShowDialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Mike1D.Generic;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    public class QuantitiesSelectorForm : Form
    {
        private readonly int _currentFeatureType;
        /// <summary>
        /// Filled by the constructor and used only by the Load handler, which moves these entries
        /// out of the candidates.
        /// </summary>
        private readonly IList<PredefineQuantity2Quantity> _quantitiesSelectedInitially = new List<PredefineQuantity2Quantity>();
        /// <summary>
        /// Backing list of the left pane; entries leave it when moved into SelectedQuantities and
        /// return when moved back.
        /// </summary>
        private readonly IList<PredefineQuantity2Quantity> _allQuantities2Select; 

        public List<PredefineQuantity2Quantity> SelectedQuantities { get; private set; }

        public QuantitiesSelectorForm(int featureType, IList<string> selectedInitially=null)
        {
            InitializeComponent();

            _currentFeatureType = featureType;
            SelectedQuantities = new List<PredefineQuantity2Quantity>();
            _allQuantities2Select = new List<PredefineQuantity2Quantity>();

            if (selectedInitially != null)
            {
                PredefinedQuantity predefQuantity;
                foreach (var strQuantity in selectedInitially)
                {
                    // Parsing ignores case, and strings that name no PredefinedQuantity are
                    // dropped without notice, so they never reach the dialog.
                    var result = Enum.TryParse(strQuantity, true, out predefQuantity);
                    if (result)
                    {
                        _quantitiesSelectedInitially.Add(new PredefineQuantity2Quantity(predefQuantity));
                    }
                }
            }

            buttonOK.Text = Resources.QuantitiesSelectorForm_OK;
            buttonCancel.Text = Resources.QuantitiesSelectorForm_Cancel;
            label1.Text = Resources.QuantitiesSelectorForm_All_candidates;
            label2.Text = Resources.QuantitiesSelectorForm_Selected;
        }

        #region events

        private void QuantitiesSelectorForm_Load(object sender, EventArgs e)
        {
            Text = Resources.QuantitiesSelectorForm_Quantities_selector;
            // Only feature types 0 to 4 are accepted; any other value throws from the Load
            // handler.
            if (_currentFeatureType < 0 || _currentFeatureType > 4)
            {
                throw new InvalidEnumArgumentException();
            }
            // A type inside that range that the switch does not handle yields an empty candidate
            // list.
            var candidates = PredefineQuantity2Quantity.FilterPredefinedQuantitiesByFeatureType(_currentFeatureType);
            CopyList(candidates, _allQuantities2Select);
            // The initial entries are new wrapper instances, yet Remove still finds the matching
            // candidates because List.Remove goes through the overridden Equals, which compares
            // only the enum value.
            MoveListItems(_allQuantities2Select, SelectedQuantities, _quantitiesSelectedInitially);
        }

        private void buttonAll_Click(object sender, EventArgs e)
        {
            // MoveListItems removes from _allQuantities2Select while it walks moveItems, so
            // walking that same list would throw for a modified collection; a snapshot copy is
            // walked instead.
            List<PredefineQuantity2Quantity> copyList = new List<PredefineQuantity2Quantity>();
            CopyList(_allQuantities2Select, copyList);
            MoveListItems(_allQuantities2Select, SelectedQuantities, copyList);
        }

        private void buttonAllBack_Click(object sender, EventArgs e)
        {
            List<PredefineQuantity2Quantity> copyList = new List<PredefineQuantity2Quantity>();
            CopyList(SelectedQuantities, copyList);
            MoveListItems(SelectedQuantities, _allQuantities2Select, copyList);
        }

        private void buttonOne_Click(object sender, EventArgs e)
        {
            if (listBoxAll.SelectedItems.Count <= 0) return;

            // Removing from _allQuantities2Select while walking SelectedItems works because the
            // list box is bound to a copy made in UpdateListBox, not to the backing list; both
            // panes are rebound only after the loop.
            foreach (PredefineQuantity2Quantity pair in listBoxAll.SelectedItems)
            {
                SelectedQuantities.Add(pair);
                _allQuantities2Select.Remove(pair);
            }

            UpdateListBox();
        }

        private void buttonOneBack_Click(object sender, EventArgs e)
        {
            if (listBoxSelected.SelectedItems.Count <= 0) return;

            foreach (PredefineQuantity2Quantity pair in listBoxSelected.SelectedItems)
            {
                _allQuantities2Select.Add(pair);
                SelectedQuantities.Remove(pair);
            }

            UpdateListBox();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Appends each of moveItems to the target and removes it from the source, then refreshes
        /// both panes; a null moveItems still triggers the refresh.
        /// </summary>
        private void MoveListItems(ICollection<PredefineQuantity2Quantity> from, 
            ICollection<PredefineQuantity2Quantity> to, 
            IEnumerable<PredefineQuantity2Quantity> moveItems)
        {
            if (moveItems!=null)
            {
                foreach (var pair in moveItems)
                {
                    to.Add(pair);
                    from.Remove(pair);
                }
            }
       
            UpdateListBox();
        }

        private void UpdateListBox()
        {
            // DataSource is cleared before the display and value members are set. Both members are
            // property names of PredefineQuantity2Quantity and must match them exactly, spelling
            // included.
            listBoxAll.DataSource = null;
            listBoxSelected.DataSource = null;
            listBoxAll.DisplayMember = "Description";
            listBoxAll.ValueMember = "PredefineQuanlityType";
            listBoxSelected.DisplayMember = "Description";
            listBoxSelected.ValueMember = "PredefineQuanlityType";
            // Binding fresh copies each time gives each list box a new list to show and keeps the
            // backing lists separate from the controls.
            listBoxAll.DataSource = new List<PredefineQuantity2Quantity>(_allQuantities2Select);
            listBoxSelected.DataSource = new List<PredefineQuantity2Quantity>(SelectedQuantities);
        }

        /// <summary>
        /// Appends without clearing, so copying twice into the same target duplicates entries; a
        /// null source adds nothing.
        /// </summary>
        private static void CopyList(IEnumerable<PredefineQuantity2Quantity> from, IList<PredefineQuantity2Quantity> to)
        {
            if (to == null) to = new List<PredefineQuantity2Quantity>();
            if (from == null) return;
            foreach (var pair in from)
            {
                to.Add(pair);
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private IContainer components;
        private Button buttonAllBack;
        private Button buttonOneBack;
        private Button buttonAll;
        private ListBox listBoxSelected;
        private ListBox listBoxAll;
        private Button buttonOne;
        private Button buttonOK;
        private Button buttonCancel;
        private Label label1;
        private Label label2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the Load handler and the four arrow buttons. OK and Cancel carry DialogResult
        /// values, so clicking either closes the dialog and ShowDialog returns that value with no
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonAllBack = new System.Windows.Forms.Button();
            this.buttonOneBack = new System.Windows.Forms.Button();
            this.buttonAll = new System.Windows.Forms.Button();
            this.listBoxSelected = new System.Windows.Forms.ListBox();
            this.listBoxAll = new System.Windows.Forms.ListBox();
            this.buttonOne = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonAllBack
            // 
            this.buttonAllBack.Location = new System.Drawing.Point(218, 203);
            this.buttonAllBack.Name = "buttonAllBack";
            this.buttonAllBack.Size = new System.Drawing.Size(75, 23);
            this.buttonAllBack.TabIndex = 13;
            this.buttonAllBack.Text = "<<";
            this.buttonAllBack.UseVisualStyleBackColor = true;
            this.buttonAllBack.Click += new System.EventHandler(this.buttonAllBack_Click);
            // 
            // buttonOneBack
            // 
            this.buttonOneBack.Location = new System.Drawing.Point(218, 174);
            this.buttonOneBack.Name = "buttonOneBack";
            this.buttonOneBack.Size = new System.Drawing.Size(75, 23);
            this.buttonOneBack.TabIndex = 12;
            this.buttonOneBack.Text = "<";
            this.buttonOneBack.UseVisualStyleBackColor = true;
            this.buttonOneBack.Click += new System.EventHandler(this.buttonOneBack_Click);
            // 
            // buttonAll
            // 
            this.buttonAll.Location = new System.Drawing.Point(218, 135);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new System.Drawing.Size(75, 23);
            this.buttonAll.TabIndex = 11;
            this.buttonAll.Text = ">>";
            this.buttonAll.UseVisualStyleBackColor = true;
            this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
            // 
            // listBoxSelected
            // 
            this.listBoxSelected.DisplayMember = "Description";
            this.listBoxSelected.FormattingEnabled = true;
            this.listBoxSelected.Location = new System.Drawing.Point(304, 29);
            this.listBoxSelected.Name = "listBoxSelected";
            this.listBoxSelected.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSelected.Size = new System.Drawing.Size(200, 316);
            this.listBoxSelected.Sorted = true;
            this.listBoxSelected.TabIndex = 9;
            this.listBoxSelected.ValueMember = "PredefineQuanlityType";
            // 
            // listBoxAll
            // 
            this.listBoxAll.DisplayMember = "Description";
            this.listBoxAll.FormattingEnabled = true;
            this.listBoxAll.Location = new System.Drawing.Point(12, 29);
            this.listBoxAll.Name = "listBoxAll";
            this.listBoxAll.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAll.Size = new System.Drawing.Size(200, 316);
            this.listBoxAll.Sorted = true;
            this.listBoxAll.TabIndex = 8;
            this.listBoxAll.ValueMember = "PredefineQuanlityType";
            // 
            // buttonOne
            // 
            this.buttonOne.Location = new System.Drawing.Point(218, 106);
            this.buttonOne.Name = "buttonOne";
            this.buttonOne.Size = new System.Drawing.Size(75, 23);
            this.buttonOne.TabIndex = 10;
            this.buttonOne.Text = ">";
            this.buttonOne.UseVisualStyleBackColor = true;
            this.buttonOne.Click += new System.EventHandler(this.buttonOne_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(429, 357);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 14;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(304, 357);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 15;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "All candidates";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(304, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Selected";
            // 
            // QuantitiesSelectorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 392);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonAllBack);
            this.Controls.Add(this.buttonOneBack);
            this.Controls.Add(this.buttonAll);
            this.Controls.Add(this.listBoxSelected);
            this.Controls.Add(this.listBoxAll);
            this.Controls.Add(this.buttonOne);
            this.Name = "QuantitiesSelectorForm";
            this.Text = "Quantities selector";
            this.Load += new System.EventHandler(this.QuantitiesSelectorForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Pairs a PredefinedQuantity with its Quantity from PredefinedQuantityData.Table, so the
        /// list boxes can show Description while the enum value serves as identity.
        /// </summary>
        public class PredefineQuantity2Quantity
        {
            private readonly Quantity _quantity;
            private PredefinedQuantity _predefinedQuantity;

            public PredefineQuantity2Quantity(PredefinedQuantity predefineQuantity)
            {
                _predefinedQuantity = predefineQuantity;
                // An enum value absent from the table gives a null Quantity, and Description then
                // returns null.
                _quantity = PredefinedQuantityData.Table.ContainsKey(predefineQuantity) ? PredefinedQuantityData.Table[predefineQuantity] : null;
            }

            public PredefinedQuantity PredefineQuanlityType
            {
                get
                {
                    return _predefinedQuantity;
                }
            }

            public Quantity Quantity
            {
                get
                {
                    return _quantity;
                }
            }

            public string Description
            {
                get
                {
                    return _quantity == null ? null : _quantity.Description;
                }
            }

            public static List<PredefineQuantity2Quantity> FilterPredefinedQuantitiesByFeatureType(int featureType)
            {
                var list = new List<PredefineQuantity2Quantity>();

                // Feature types with no case fall through and return an empty list.
                switch (featureType)
                {
                    case (int)Infrastructure.Enums.LayoutItemFeatureType.FeatureType_SystemQuantity:
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.ModelStepSize));
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.ModelRunTimeStamp));
                        break;
                    case (int)Infrastructure.Enums.LayoutItemFeatureType.FeatureType_NodeQuantity:
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.WaterLevel));
                        break;
                    case (int)Infrastructure.Enums.LayoutItemFeatureType.FeatureType_LinkQuantity:
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.Discharge));
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.WaterLevel));
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.Velocity));
                        break;
                    case (int)Infrastructure.Enums.LayoutItemFeatureType.FeatureType_CatchmentQuantity:
                        list.Add(new PredefineQuantity2Quantity(Mike1D.Generic.PredefinedQuantity.Discharge));
                        break;
                   }
                return list;
            }

            /// <summary>
            /// Two wrappers are equal when they hold the same enum value, whatever their Quantity;
            /// List.Remove and Contains rely on this.
            /// </summary>
            public override bool Equals(object obj)
            {
                var otherPq = obj as PredefineQuantity2Quantity;
                return otherPq != null && otherPq._predefinedQuantity == _predefinedQuantity;
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }
    }
}
