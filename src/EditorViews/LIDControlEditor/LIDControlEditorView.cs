/*
 * Editor view for LID control records, built on NotifyingEditorBase. The constructor sets the
 * grid's combo filter field. On the first load that has a data provider, the view sets its
 * captions from resources and from the presenter's column categories, then binds each group box to
 * the "msm_LIDcontrol" table. When the grid gets rows, and whenever the user changes the type
 * combo or a radio button, handlers enable or disable tab pages and text boxes. The presenter is
 * injected through the write-only Presenter setter, which also links the presenter back to this
 * view; GetSmartPartInfo and Dispose both pass through to it.
 */
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.LIDControlEditor
{
    [SmartPart]
    public partial class LIDControlEditorView : NotifyingEditorBase, ILIDControlEditorView
    {
        /// <summary>
        /// Set only by the Presenter setter and null until then. GetSmartPartInfo,
        /// InitGlobalizationString and Dispose read it.
        /// </summary>
        private LIDControlEditorViewPresenter _presenter;

        /// <summary>
        /// The filter field is assigned after InitializeComponent because the designer-created
        /// EditorDbGrid exists only from that point.
        /// </summary>
        public LIDControlEditorView ()
        {
            InitializeComponent ();
            // the filter field for the grid should be specified before initialization.
            EditorDbGrid.ComboFilterField = "LIDTypeNo";
        }

        public override ISmartPartInfo GetSmartPartInfo (Type smartPartInfoType)
        {
            // Before the Presenter setter has run, _presenter is null and this call would throw.
            return _presenter.GetSmartPartInfo (smartPartInfoType);
        }

        protected override string[] OnGetEditorsToNotifyingMyChange ()
        {
            // Names the editors to notify when this editor saves a change. Here that is the single
            // editor "LIDUsageEditorView".
            return new string[] { "LIDUsageEditorView" };
        }

        /// <summary>
        /// Tab captions come from ColumnCategories indexes 1 to 6 of the presenter's MuTable, in
        /// tab order: Surface, Soil, Pavement, Storage, Drain, Drainage. Index 0 is not read. All
        /// other captions come from Resources, and some resources are reused, such as Porosity on
        /// four tabs.
        /// </summary>
        private void InitGlobalizationString ()
        {
            labelID.Text = Resources.ID;
            xtraTabPageSurface.Text = _presenter.MuTable.Columns.ColumnCategories [1];
            labelStorageDepth.Text = Resources.LIDControlView_Storage_depth;
            labelEvgCover.Text = Resources.LIDControlView_Vegetative_cover;
            labelXSlope.Text = Resources.LIDControlView_Swale_side_slope;

            xtraTabPageSoil.Text = _presenter.MuTable.Columns.ColumnCategories [2];
            groupBoxFlow.Text = Resources.Flow;
            label10.Text = Resources.LIDControlView_Suction_head;
            label11.Text = Resources.LIDControlView_Conductivity_slope;
            label12.Text = Resources.LIDControlView_Conductivity;
            label8.Text = Resources.LIDControlView_Infiltration_capacity;
            label9.Text = Resources.LIDControlView_Leakage_capacity;
            rbConductivityBased.Text = Resources.LIDControlView_Conductivity_based;
            rbCapacityBased.Text = Resources.LIDControlView_Capacity_based;
            groupBoxGeo.Text = Resources.Geometry;
            label6.Text = Resources.LIDControlView_Wilting_point;
            label5.Text = Resources.LIDControlView_Field_capacity;
            label4.Text = Resources.LIDControlView_Porosity;
            label1.Text = Resources.LIDControlView_Thickness;

            xtraTabPagePav.Text = _presenter.MuTable.Columns.ColumnCategories [3];
            label7.Text = Resources.LIDControlView_Impervious_surface;
            label13.Text = Resources.LIDControlView_Clogging_factor;
            label14.Text = Resources.LIDControlView_Permeabiltiy;
            label15.Text = Resources.LIDControlView_Porosity;
            label16.Text = Resources.LIDControlView_Thickness;

            xtraTabPageStorage.Text = _presenter.MuTable.Columns.ColumnCategories [4];
            label18.Text = Resources.LIDControlView_Clogging_factor;
            label19.Text = Resources.LIDControlView_Conductivity;
            label20.Text = Resources.LIDControlView_Porosity;
            label21.Text = Resources.Height;

            xtraTabPageDrain.Text = _presenter.MuTable.Columns.ColumnCategories [5];
            gpDrainCapacity.Text = Resources.LIDControlView_Drain_capacity;
            label23.Text = Resources.LIDControlView_Capacity_flow;
            label25.Text = Resources.LIDControlView_Capacity_area;
            rbFlow.Text = Resources.Flow;
            rbPerArea.Text = Resources.LIDControlView_Per_area;
            label28.Text = Resources.LIDControlView_Delay;
            label29.Text = Resources.LIDControlView_Offset_height;

            xtraTabPageDrainage.Text = _presenter.MuTable.Columns.ColumnCategories [6];
            label22.Text = Resources.LIDControlView_Roughness;
            label24.Text = Resources.LIDControlView_Porosity;
            label26.Text = Resources.LIDControlView_Thickness;
            label.Text = Resources.Type;
        }

        protected override void OnLoad (EventArgs e)
        {
            // The Loaded check keeps captions and bindings from being set up twice. Without a
            // DataProvider no binding is done, but base.OnLoad still runs.
            if (DataProvider != null && !Loaded)
            {
                // Captions must come before binding. Both calls need the presenter to be set
                // already, because the captions read its MuTable.
                InitGlobalizationString ();
                InitControls ();
            }
            base.OnLoad (e);
        }

        private void InitControls ()
        {
            // Every group box, including gpSurface and gpDrainCapacity, binds to the same table. A
            // new group box added in the designer needs its own call here, or its controls stay
            // unbound.
            BindEditorControls (groupBoxID, "msm_LIDcontrol");
            BindEditorControls (gpSurface, "msm_LIDcontrol");
            BindEditorControls (groupBoxGeo, "msm_LIDcontrol");
            BindEditorControls (groupBoxFlow, "msm_LIDcontrol");
            BindEditorControls (groupBoxPavement, "msm_LIDcontrol");
            BindEditorControls (groupBoxStorage, "msm_LIDcontrol");
            BindEditorControls (groupBoxDrain, "msm_LIDcontrol");
            BindEditorControls (gpDrainCapacity, "msm_LIDcontrol");
            BindEditorControls (groupBoxDrainage, "msm_LIDcontrol");
            // for help to find right tab, when displaying the editor
            EditorDbGrid.TabControl = xtraTabControl1;
        }

        protected override void OnGridEmpty (bool bGridEmpty)
        {
            // Once rows exist, the three handlers are called directly with a null EventArgs. This
            // makes the enabled pages and boxes match the current record. It works because none of
            // the handlers reads sender or e.
            if (!bGridEmpty)
            {
                cmbType_SelectedIndexChanged (this, null);
                rbCapacityBased_CheckedChanged (this, null);
                rbPerArea_CheckedChanged (this, null);
            }

            base.OnGridEmpty (bGridEmpty);
        }

        private void cmbType_SelectedIndexChanged (object sender, EventArgs e)
        {
            // Pages are chosen by the combo's display text. Text that matches no case leaves every
            // page's enabled state as it was. For example, "Rain Barrel" enables Storage and Drain
            // and disables the other four pages.
            switch (cmbType.Text)
            {
                case "Bio Retention Cell":
                    xtraTabPageSurface.PageEnabled = true;
                    xtraTabPageSoil.PageEnabled = true;
                    xtraTabPageStorage.PageEnabled = true;
                    xtraTabPageDrain.PageEnabled = true;
                    xtraTabPagePav.PageEnabled = false;
                    xtraTabPageDrainage.PageEnabled = false;
                    break;
                case "Porous Pavement":
                    xtraTabPageSurface.PageEnabled = true;
                    xtraTabPagePav.PageEnabled = true;
                    xtraTabPageStorage.PageEnabled = true;
                    xtraTabPageDrain.PageEnabled = true;
                    xtraTabPageSoil.PageEnabled = false;
                    xtraTabPageDrainage.PageEnabled = false;
                    break;
                case "Infiltration Trench":
                    xtraTabPageSurface.PageEnabled = true;
                    xtraTabPageStorage.PageEnabled = true;
                    xtraTabPageDrain.PageEnabled = true;
                    xtraTabPageSoil.PageEnabled = false;
                    xtraTabPagePav.PageEnabled = false;
                    xtraTabPageDrainage.PageEnabled = false;
                    break;
                case "Rain Barrel":
                    xtraTabPageStorage.PageEnabled = true;
                    xtraTabPageDrain.PageEnabled = true;
                    xtraTabPageSurface.PageEnabled = false;
                    xtraTabPageSoil.PageEnabled = false;
                    xtraTabPagePav.PageEnabled = false;
                    xtraTabPageDrainage.PageEnabled = false;
                    break;
                case "Vegetative Swale":
                    xtraTabPageSurface.PageEnabled = true;
                    xtraTabPageSoil.PageEnabled = false;
                    xtraTabPageStorage.PageEnabled = false;
                    xtraTabPageDrain.PageEnabled = false;
                    xtraTabPagePav.PageEnabled = false;
                    xtraTabPageDrainage.PageEnabled = false;
                    break;
                case "Rain Garden":
                    xtraTabPageSurface.PageEnabled = true;
                    xtraTabPageSoil.PageEnabled = true;
                    xtraTabPageStorage.PageEnabled = false;
                    xtraTabPageDrain.PageEnabled = false;
                    xtraTabPagePav.PageEnabled = false;
                    xtraTabPageDrainage.PageEnabled = false;
                    break;
                case "Green Roof":
                    xtraTabPageSurface.PageEnabled = true;
                    xtraTabPageSoil.PageEnabled = true;
                    xtraTabPageDrainage.PageEnabled = true;
                    xtraTabPageStorage.PageEnabled = false;
                    xtraTabPageDrain.PageEnabled = false;
                    xtraTabPagePav.PageEnabled = false;
                    break;
            }

            // These three calls run for any text, matched or not. For example, "Green Roof"
            // disables tbSwaleSide and tbDelay but enables the storage conductivity, void and
            // clogging boxes, even though the Storage page itself is disabled.
            _EnableSurfacePageControl (cmbType.Text);
            _EnableStoragePageControl (cmbType.Text);
            _EnableDrainPageControl (cmbType.Text);
        }

        private void rbCapacityBased_CheckedChanged (object sender, EventArgs e)
        {
            // "Capacity based" enables the leakage and infiltration capacity boxes, and
            // "conductivity based" enables conductivity, slope and suction head. If neither radio
            // button is checked, all five boxes are disabled.
            tbLeakageCapacity.Enabled = rbCapacityBased.Checked;
            tbInfiltrationCapacity.Enabled = rbCapacityBased.Checked;
            tbConductivity.Enabled = rbConductivityBased.Checked;
            tbConSlope.Enabled = rbConductivityBased.Checked;
            tbSuctionHead.Enabled = rbConductivityBased.Checked;
        }

        private void rbPerArea_CheckedChanged (object sender, EventArgs e)
        {
            // Works the same way for the drain-capacity pair: the per-area radio enables tbCapArea
            // and the flow radio enables tbCapFlow.
            tbCapArea.Enabled = rbPerArea.Checked;
            tbCapFlow.Enabled = rbFlow.Checked;
        }

        private void _EnableSurfacePageControl (string lidtype)
        {
            // Only "Vegetative Swale" enables the swale side slope box. Every other text disables
            // it.
            tbSwaleSide.Enabled = lidtype == "Vegetative Swale";
        }

        private void _EnableStoragePageControl (string lidtype)
        {
            // For "Rain Barrel" the storage conductivity, void and clogging boxes are disabled.
            // Every other type, and unmatched text, enables them.
            bool bEnable = lidtype == "Rain Barrel";

            tbConS.Enabled = !bEnable;
            tbVoidRationS.Enabled = !bEnable;
            tbCloggingS.Enabled = !bEnable;
        }

        private void _EnableDrainPageControl (string lidtype)
        {
            // Only "Rain Barrel" enables the drain delay box.
            tbDelay.Enabled = (lidtype == "Rain Barrel");
        }

        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                // The presenter and the designer components are released only when disposing is
                // true. The base class is disposed in either case.
                if (_presenter != null)
                    _presenter.Dispose ();
                if (components != null)
                {
                    components.Dispose ();
                }
            }

            base.Dispose (disposing);
        }

        /// <summary>
        /// CreateNew makes ObjectBuilder build a new presenter and inject it through this setter.
        /// The setter sets the presenter's View to this instance, so the presenter can reach back
        /// to the view.
        /// </summary>
        [CreateNew]
        public LIDControlEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
            }
        }
    }
}
