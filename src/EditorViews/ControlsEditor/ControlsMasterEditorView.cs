/*
 * Edits msm_RTC rows through a Type tab, where a structure-type combo chooses which of five
 * structure ID text boxes is shown. The combo also points an ID browse button and a map pick
 * button at the matching structure table, and tells the second editor to reset its control-type
 * choices. Loading runs one-time label and binding setup, then replays the combo handler so
 * visibility matches the current value.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor
{
    internal sealed partial class ControlsMasterEditorView : TabedDescriptionEditorBase
    {
        /// <summary>
        /// The order is pump, weir, orifice gate, orifice weir, valve, matching types "1" to "5".
        /// The handler indexes this array by the combo's SelectedIndex, so the combo must list
        /// those types in that order from index 0.
        /// </summary>
        EditorTextBox[] _structureTextBoxes;
        private ControlsEditorViewPresenter _presenter;

        public ControlsEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        public ControlsMasterEditorView()
        {
            InitializeComponent();
            EditorDbGrid.ComboFilterField = "StructureTypeNo";
        }

        protected override void OnLoad(EventArgs e)
        {
            // Setup runs only once a data provider exists and before the view counts as loaded, so
            // a repeated load doesn't rebuild the array or rebind controls.
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }

            base.OnLoad(e);
            // The handler returns at once while Loaded is false, so it is called here, after
            // base.OnLoad, with null EventArgs, which it never reads.
            cmbBoxStructureType_SelectedIndexChanged(this, null);
        }

        private void InitGlobalizationString()
        {
            // The Type tab takes the master table's second column category, so that table needs at
            // least two categories.
            tabPageType.Text = _presenter.MuTable.Columns.ColumnCategories[1];
            labelStructureID.Text = Properties.Resources.ControlsMasterEditorView_Structure_ID;
            labelType.Text = Properties.Resources.Type;
        }

        private void InitControls()
        {
            _structureTextBoxes = new[] {textBoxPumpID, textBoxWeirID, textBoxOrificeGateID, textBoxOrificeWeirID, textBoxValveID};
            SetGridToUIControls(groupBoxID, null);
            SetGridToUIControls(tabPageType, null);
            SetGridToUIControls(tabPageDescription, null);
        }

        private void cmbBoxStructureType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Loaded)
                return;
            // A missing or non-string SelectedValue gives null. That hides all five boxes, the
            // label and both buttons, and no switch case then reconfigures the buttons.
            string structTypeNo = cmbBoxStructureType.SelectedValue as string;

            // The five boxes share one designer location, so exactly one shows for types "1" to
            // "5" and none for any other value.
            textBoxPumpID.Visible = structTypeNo == "1";
            textBoxWeirID.Visible = structTypeNo == "2";
            textBoxOrificeGateID.Visible = structTypeNo == "3";
            textBoxOrificeWeirID.Visible = structTypeNo == "4";
            textBoxValveID.Visible = structTypeNo == "5";
            labelStructureID.Visible = !String.IsNullOrEmpty(structTypeNo);
            btnStructureIDEdit.Visible = !String.IsNullOrEmpty(structTypeNo);
            btnStructureIDPick.Visible = !String.IsNullOrEmpty(structTypeNo);
            (((ControlsSecondEditorView)SecondEditor)).ResetControlTypeDomainComboChoices(structTypeNo);
            switch (structTypeNo)
            {
                case "1":
                    var muTablePump = DataProvider.MuTables["msm_Pump"];
                    var selectedIndexPump = cmbBoxStructureType.SelectedIndex;
                    btnStructureIDEdit.Setup(_structureTextBoxes[selectedIndexPump], muTablePump, null, null, null, null, null);
                    btnStructureIDPick.Initialize(EditorShell, WorkItem, _structureTextBoxes[selectedIndexPump], muTablePump);
                    break;
                case "2":
                    var muTableWeir = DataProvider.MuTables["msm_Weir"];
                    var selectedIndexWeir = cmbBoxStructureType.SelectedIndex;
                    btnStructureIDEdit.Setup(_structureTextBoxes[selectedIndexWeir], muTableWeir, null, null, null, null, null);
                    btnStructureIDPick.Initialize(EditorShell, WorkItem, _structureTextBoxes[selectedIndexWeir], muTableWeir);
                    break;
                case "3":
                    var muTableOrifice = DataProvider.MuTables["msm_Orifice"];
                    var selectedIndexGate = cmbBoxStructureType.SelectedIndex;
                    btnStructureIDEdit.Setup(_structureTextBoxes[selectedIndexGate], muTableOrifice, null, null, null, null, null);
                    btnStructureIDPick.Initialize(EditorShell, WorkItem, _structureTextBoxes[selectedIndexGate], muTableOrifice);
                    break;
                // Types "3" and "4" both browse msm_Orifice. For example, type "4" expects
                // SelectedIndex 3, which picks textBoxOrificeWeirID from the array.
                case "4":
                    var muTableOrifice2 = DataProvider.MuTables["msm_Orifice"];
                    var selectedIndexOrifice = cmbBoxStructureType.SelectedIndex;
                    btnStructureIDEdit.Setup(_structureTextBoxes[selectedIndexOrifice], muTableOrifice2, null, null, null, null, null);
                    btnStructureIDPick.Initialize(EditorShell, WorkItem, _structureTextBoxes[selectedIndexOrifice], muTableOrifice2);
                    break;
                case "5":
                    var muTableValve = DataProvider.MuTables["msm_Valve"];
                    var selectedIndexValve = cmbBoxStructureType.SelectedIndex;
                    btnStructureIDEdit.Setup(_structureTextBoxes[selectedIndexValve], muTableValve, null, null, null, null, null);
                    btnStructureIDPick.Initialize(EditorShell, WorkItem, _structureTextBoxes[selectedIndexValve], muTableValve);
                    break;
            }
        }
    }
}
