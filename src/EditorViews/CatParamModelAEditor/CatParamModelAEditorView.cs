/*
 * Edits rows of the "msm_HParA" table. Once a data provider exists, the bound controls are
 * attached to that table and their texts are replaced with resource strings. The two radio buttons
 * share the field TAMethodNo (check values "1" and "2"), and each change to them, plus each time
 * the grid becomes non-empty, enables either the curve controls or the coefficient box. The curve
 * ID in txCurve can be picked from "ms_Tab" rows, opened in the curves editor, or rewritten when a
 * matching ms_Tab update arrives.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.Forms;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface.Events;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor
{
    [SmartPart]
    public partial class CatParamModelAEditorView : NotifyingEditorBase, ICatParamModelAEditorView
    {
        #region Constructor
        public CatParamModelAEditorView()
        {
            InitializeComponent();
        }

        #endregion

        #region Base class override

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// Setup runs only when a data provider is present and the view is not yet marked loaded,
        /// and it runs before base.OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                InitGlobalizationString();
                InitControls();
            }
            base.OnLoad(e);
        }

        #endregion

        #region private method

        private void InitGlobalizationString()
        {
            labelID.Text = Resources.Parameter_set_ID;
            label5.Text = Resources.Time_of_concentration;
            label1.Text = Resources.Initial_loss;
            label2.Text = Resources.Reduction_factor;
            btnEdit.Text = Resources.Edit;
            rdbCurve.Text = Resources.Time_Area_curve;
            rdbCoeff.Text = Resources.Time_Area_coeff;
            groupBoxParameters.Text = Resources.Parameters;
        }

        private void InitControls()
        {
            // Both group boxes bind to msm_HParA, the same table the designer gives each parameter
            // control as its Table value.
            BindEditorControls(groupBoxID, "msm_HParA");
            BindEditorControls(groupBoxParameters, "msm_HParA");
        }

        /// <summary>
        /// When the grid has rows, the enabled states are recomputed from the radio buttons; when
        /// it is empty, that step is skipped.
        /// </summary>
        protected override void OnGridEmpty(bool bGridEmpty)
        {
            if (!bGridEmpty)
            {
                _TAMethodNoChanged();
            }

            base.OnGridEmpty(bGridEmpty);
        }

        /// <summary>
        /// The catchments editor is the only editor returned for change notification.
        /// </summary>
        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] {"CatchmentsEditorView"};
        }

        //need to refresh TACurveID list with outside operation, e.g. rename time area curve
        protected override void OnRelatedTableUpdated(string relatedTable, DbAction action, List<string> muids)
        {
            // Only Update actions on ms_Tab are handled. Each muid is split on ';', and only
            // entries with exactly two parts count. When the second part equals the curve ID
            // shown, the first part replaces it: "B;A" with txCurve showing "A" sets it to "B".
            if (relatedTable == "ms_Tab" && action == DbAction.Update)
            {
                foreach (string muid in muids)
                {
                    string[] splitedMuid = muid.Split(new[] {';'});
                    if (splitedMuid.Length == 2 && splitedMuid[1] == txCurve.Text)
                    {
                        txCurve.SetValueCascaded(splitedMuid[0]);
                    }
                }
            }

            base.OnRelatedTableUpdated(relatedTable, action, muids);
        }

        #endregion
      
        #region Button Events

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            // The dialog lists ms_Tab rows whose TypeNo is "11", with the MUID column, and the
            // using block disposes it after the choice.
            IDataTableContainer dataTableContainer = _presenter.WorkItem.Services.Get<IDataTableContainer>();
            string strTypeNo = "11";
            using (var idSelectionForm = new IDSelectionMultiColumnsForm(dataTableContainer["ms_Tab"],
                new List<string> {"MUID"}, "TypeNo", strTypeNo))
            {
                idSelectionForm.Text = _presenter.MuTable.TableDisplayName;
                DialogResult dialogResult = idSelectionForm.ShowDialog(this);
                // A cancelled dialog, an empty selection or the ID already shown returns early, so
                // SetValueCascaded runs only for a real change.
                if (dialogResult != DialogResult.OK || idSelectionForm.SelectedID == txCurve.Text ||
                    String.IsNullOrEmpty(idSelectionForm.SelectedID))
                {
                    return;
                }

                txCurve.SetValueCascaded(idSelectionForm.SelectedID);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The text box value is passed unchecked, so an empty curve ID goes to the curves
            // editor as it is.
            string curveMuid = txCurve.Text;
            JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CurvesRelationsEditorView", curveMuid, null);
        }

        #endregion

        private void rdbCurve_CheckedChanged(object sender, EventArgs e)
        {
            _TAMethodNoChanged();
        }

        private void rdbCoeff_CheckedChanged(object sender, EventArgs e)
        {
            _TAMethodNoChanged();
        }

        /// <summary>
        /// txCurve, buttonSelect and btnEdit follow rdbCurve, while txCoeff follows rdbCoeff. With
        /// rdbCurve checked, the curve controls are enabled and txCoeff is disabled. With neither
        /// checked, all four are disabled. The result depends only on the current checked states,
        /// so running it from both handlers during one switch is harmless.
        /// </summary>
        private void _TAMethodNoChanged()
        {
            txCurve.Enabled = buttonSelect.Enabled = btnEdit.Enabled = rdbCurve.Checked;
            txCoeff.Enabled = rdbCoeff.Checked;
        }
    }
}
