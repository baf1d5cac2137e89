/*
 * Runs the tabbed catchment editor: it shows a catchment record's geometry, connections and
 * runoff-model parameters, and keeps those controls bound to the editor grid. When the control
 * loads, it first tells the presenter the view is ready. Then, once only and only if a data
 * provider exists, it sets every caption, binds each tab page and group to the grid, fills the
 * parameter-set combo boxes from the presenter and styles the tab headers. The presenter supplies
 * the column-category titles, the ID lists and the smart-part information, so it must be in place
 * before the view loads or is shown in a workspace. Only the RDI edit button's click is handled
 * here; it opens another editor for the selected parameter set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using DevExpress.XtraEditors.Controls;
using DataTable = System.Data.DataTable;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor
{
	[SmartPart]
	internal partial class CatchmentsEditorView : TabedDescriptionEditorBase, ICatchmentsEditorView
	{
		#region Fields

		/// <summary>
		/// Presenter that the view relies on throughout. OnLoad, GetSmartPartInfo,
		/// InitGlobalizationString and InitControls all dereference it, so it must be assigned
		/// before the control is loaded or placed in a workspace.
		/// </summary>
		CatchmentsEditorViewPresenter _presenter;

		/// <summary>
		/// Container for designer-created components that need disposing with the view.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Tab page whose caption comes from a column category rather than a resource string; the
		/// other model tab pages are captioned the same way, except the connections tab.
		/// </summary>
		private HelpXtraTabPage tabPageGeometry;
		private HelpXtraTabPage tabPageCatchCon;
		private EditorTextBox textBoxArea;
		private Label labelArea;
		private Label labelHydrological;
		private Label labelPE;
		private EditorTextBox textBoxPE;
		private EditorPointTextBox textBoxGeomX;
		private EditorPointTextBox textBoxGeomY;
		private EditorComboBox cmbBoxHydroModel;
		private HelpXtraTabPage tabPageTimeArea;
		private HelpXtraTabPage tabPageKinematicWave;
		private HelpXtraTabPage tabPageLinearReservoirC1;
		private HelpXtraTabPage tabPageLinearReservoirC2;
		private HelpXtraTabPage tabPageUHM;
		private HelpXtraTabPage tabPageRDI;
		private Label labelInitLossTA;
		private Label labelReductionFactor;
		private Label labelConcentrationTime;
		private EditorRadioButton radioBtnTACoeff;
		private EditorRadioButton radioBtnTACurve;
		private EditorButton btnTACurveEdit;
		private EditorComboBox cmbBoxTACurve;
		private EditorTextBox textBoxTACoeff;
		private EditorTextBox textBoxInitLossTA;
		private EditorTextBox textBoxReductionTA;
		private EditorTextBox textBoxConcentrationTA;
		private Label labelHParA;
		private Label labelImpArea;
		private EditorButton btnParAIDEdit;
		private EditorComboBox cmbBoxParAID;
		private EditorRadioButton radioBtnUseLocalA;
		private EditorRadioButton radioBtnUseParAID;
		private EditorTextBox textBoxImpArea;
		private Label labelPervious;
		private Label labelHigh;
		private Label labelMedium;
		private Label labelLow;
		private Label labelImpervious;
		private Label labelFlat;
		private Label labelSteep;
		private Label labelContributingArea;
		private EditorTextBox textBoxMPLarge;
		private EditorTextBox textBoxAPLarge;
		private EditorTextBox textBoxMPMedium;
		private EditorTextBox textBoxAPMedium;
		private EditorTextBox textBoxMPSmall;
		private EditorTextBox textBoxAPSmall;
		private EditorCheckBox checkBoxUseLocalManning;
		private EditorTextBox textBoxMIFlat;
		private EditorTextBox textBoxMISteep;
		private EditorTextBox textBoxAIFlat;
		private EditorTextBox textBoxAISteep;
		private EditorButton btnParBIDEdit;
		private Label labelParBID;
		private Label labelSlopeKinematic;
		private Label labelLength;
		private EditorComboBox cmbBoxParBID;
		private EditorTextBox textBoxSlopKinematic;
		private EditorTextBox textBoxLength;
		private Label labelAreaC1;
		private EditorButton btnParIDC1Edit;
		private EditorComboBox cmbBoxParC1ID;
		private EditorRadioButton radioBtnUseLocalC1;
		private EditorRadioButton radioBtnUseParIDC1;
		private EditorTextBox textBoxC1EffectiveArea;
		private Label labelC1Static;
		private Label labelTimeConstC1;
		private Label labelInitLossC1;
		private EditorTextBox textBoxInitLossC1;
		private EditorTextBox textBoxTimeConstC1;
		private Label labelTAStatic;
		private Label labelLengthC2;
		private EditorTextBox textBoxC2ImpArea;
		private Label labelSlopeC2;
		private EditorTextBox textBoxSlopC2;
		private Label labelReductionFactorC2;
		private Label labelInitLossC2;
		private EditorTextBox textBoxInitLossC2;
		private EditorTextBox textBoxReductionC2;
		private Label labelAreaC2;
		private EditorButton btnEditParIDC2;
		private EditorComboBox cmbBoxParC2ID;
		private EditorRadioButton radioBtnUseLocalC2;
		private EditorRadioButton radioBtnUseParIDC2;
		private EditorTextBox textBoxLengthC2;
		private Label labelLagTimeC2;
		private EditorTextBox textBoxLagTimeC2;
		private Label labelC2Static;
		private Label labelGeomY;
		private Label labelGeomX;
		private GroupBox groupBoxUHMLagMethod;
		private Label labelUHMLagTime;
		private EditorTextBox textBoxUHMLagTime;
		private EditorComboBox cmbBoxUHMLagMethod;
		private Label labelUHMLagMethod;
		private GroupBox groupBoxUHMLossModel;
		private Label labelUHMInitLoss;
		private EditorTextBox textBoxUHMInitLoss;
		private Label labelUHMConstLoss;
		private EditorTextBox textBoxUHMConstLoss;
		private EditorComboBox cmbBoxUHMLossModel;
		private Label labelUHMLossModel;
		private Label labelUHMSuhSlop;
		private EditorTextBox textBoxUHMSuhSlop;
		private Label labelCp;
		private EditorTextBox textBoxCp;
		private EditorComboBox cmbBoxUHMMethodNo;
		private Label labelUHMMethod;
		private Label labelAreaFactor;
		private EditorTextBox textBoxAreaFactor;
		private EditorCheckBox checkBoxUseRDI;
		private GroupBox groupBoxRDIUseRDI;
		private EditorButton btnParRdiEdit;
		private Label labelProportionArea;
		private EditorTextBox textBoxProportionArea;
		private EditorComboBox cmbBoxParRdiID;
		private Label labelParRdiID;
		private Label labelUHMBasinFactor;
		private EditorTextBox textBoxUHMBasinFactor;
		private Label labelUHMStreamSlope;
		private EditorTextBox textBoxUHMStreamSlope;
		private Label labelUHMSuhCt;
		private EditorTextBox textBoxUHMSuhCt;
		private Label labelUHMSuhLc;
		private EditorTextBox textBoxUHMSuhLc;
		private Label labelUHMSuhL;
		private EditorTextBox textBoxUHMSuhL;
		private Label labelUHMLTCurveNb;
		private EditorTextBox textBoxUHMLTCurveNb;
		private Label labelUHMLTSlope;
		private EditorTextBox textBoxUHMLTSlop;
		private Label labelUHMHydroLength;
		private EditorTextBox textBoxUHMHydroLength;
		private EditorTextBox textBoxUHMInitAbstDep;
		private EditorTextBox textBoxUHMAMC;
		private Label labelUHMInitAbstDep;
		private Label labelUHMAMC;
		private Label labelUHMCurveNum;
		private EditorTextBox textBoxUHMCurveNum;
		private Label labelUHMRunoffCoeff;
		private EditorTextBox textBoxUHMRunoffCoeff;
		/// <summary>
		/// Grid listing the catchment's connections. Its four columns get their header and button
		/// text in InitGlobalizationString.
		/// </summary>
		private DataGridView CatchConnGridView;
		private DataGridViewTextBoxColumn Location;
		private DataGridViewTextBoxColumn CatchmentRunOff;
		private DataGridViewTextBoxColumn PEDischarge;
		/// <summary>
		/// Button column for editing a connection; its caption is set once from resources rather
		/// than per row.
		/// </summary>
		private DataGridViewButtonColumn ColumnButton;
		private EditorTextBox textBoxGeomArea;
		/// <summary>
		/// Panel on the time-area tab that InitControls binds in its own call, separately from the
		/// tab page that holds it.
		/// </summary>
		private Panel panelTALacalPar;

		#endregion Fields

		#region Controls


		#endregion Controls

		#region Class constructor

		/// <summary>
		/// Class constructor
		/// </summary>
		public CatchmentsEditorView()
		{
			// Creates and lays out the controls that every other method here reads or changes.
			InitializeComponent();
		}

		#endregion Class constructor

		#region Event handlers

		/// <summary>
		/// Raises the System.Windows.Forms.UserControl.Load event.
		/// </summary>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		/// <exception cref="System.NullReferenceException">Unable to find the presenter.</exception>
		protected override void OnLoad(EventArgs e)
		{
			// Called on every load, before the guard below, so the presenter is readied even when
			// the one-time initialization is skipped.
			_presenter.OnViewReady();

			// Captions and bindings need a data provider, and they must run only once. Running
			// InitControls again would add the grid-row and button handlers a second time, and C#
			// event subscription with += would then invoke each handler twice per event.
			if (DataProvider != null && !Loaded)
			{
				// Captions are set before the bindings and combo sources, so the controls carry
				// their final text by the time they are bound.
				InitGlobalizationString();

				InitControls();
			}

			// The base Load event is raised last, so any Load subscribers see a view that is
			// already captioned and bound.
			base.OnLoad(e);
		}

		#endregion Event handlers

		#region ISmartPartInfo methods

		/// <summary>
		/// Reads the information provided by the
		/// LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor.CatchmentsEditorViewPresenter, required
		/// to show the view in the main user interface and workspace.
		/// </summary>
		/// <param name="smartPartInfoType">Visual studio empty SmartPartInfo class</param>
		/// <returns>An ISmartPartInfo based on the given empty smart part info.</returns>
		public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
		{
			// Delegates entirely to the presenter, which builds the workspace information from the
			// empty info type it is given.
			return _presenter.GetSmartPartInfo(smartPartInfoType);
		}

		#endregion ISmartPartInfo methods

		#region Methods

		#region Initialization methods

		/// <summary>
		/// Initiates the globalization strings.
		/// </summary>
		private void InitGlobalizationString()
		{
			#region Tab pages

			// Column categories 1 to 7 are mapped by fixed position to the geometry, time-area,
			// kinematic-wave, reservoir C1, reservoir C2, UHM and RDI tabs; category 0 is not used
			// here. Reordering the categories would retitle the tabs without moving their
			// controls.
			tabPageGeometry.Text = _presenter.MuTable.Columns.ColumnCategories[1];
			labelHydrological.Text = Resources.CatchmentsEditorView_Hydrological_model;
			labelPE.Text = Resources.CatchmentsEditorView_Personal_Equivalents;
			labelArea.Text = Resources.CatchmentsEditorView_Catchment_area;
			
			// The connections tab has no column category of its own, so its title and grid headers
			// come from resource strings.
			tabPageCatchCon.Text = Resources.CatchmentsEditorView_Catchment_connections;
			Location.HeaderText = Resources.Location;
			CatchmentRunOff.HeaderText = Resources.CatchmentsEditorView_Catchment_RunOff;
			PEDischarge.HeaderText = Resources.CatchmentsEditorView_PE_discharge;
			// A button column's Text is shown in its cells only when UseColumnTextForButtonValue
			// is set on the column.
			ColumnButton.Text = Resources.Edit_connection;

			tabPageTimeArea.Text = _presenter.MuTable.Columns.ColumnCategories[2];
			labelConcentrationTime.Text = Resources.Time_of_concentration;
			labelInitLossTA.Text = Resources.Initial_loss;
			labelReductionFactor.Text = Resources.Reduction_factor;
			radioBtnTACoeff.Text = Resources.Time_Area_coeff;
			radioBtnTACurve.Text = Resources.Time_Area_curve;
			// The static-parameter labels on the time-area and both linear-reservoir tabs share
			// one resource string.
			labelTAStatic.Text = Resources.CatchmentsEditorView_Static;
			// All parameter-set edit buttons share the same Edit caption, so the tab they sit on
			// is the only thing that tells them apart.
			btnTACurveEdit.Text = Resources.Edit;
			// On the time-area tab, imperviousness is the local parameter that can be switched
			// against a parameter-set ID by the two radio buttons below.
			labelImpArea.Text = Resources.CatchmentsEditorView_Imperviousness;
			btnParAIDEdit.Text = Resources.Edit;
			radioBtnUseLocalA.Text = Resources.Use_local_parameters;
			radioBtnUseParAID.Text = Resources.CatchmentsEditorView_Use_parameter_set;

			tabPageKinematicWave.Text = _presenter.MuTable.Columns.ColumnCategories[3];
			labelPervious.Text = Resources.Pervious;
			labelHigh.Text = Resources.CatchmentsEditorView_High;
			labelMedium.Text = Resources.Medium;
			labelLow.Text = Resources.Low;
			labelImpervious.Text = Resources.Impervious;
			labelFlat.Text = Resources.Flat;
			labelSteep.Text = Resources.Steep;
			labelContributingArea.Text = Resources.CatchmentsEditorView_Contributing_area;
			// The kinematic-wave tab offers a check box instead of radio buttons to choose between
			// local Manning values and the selected parameter set.
			checkBoxUseLocalManning.Text = Resources.CatchmentsEditorView_Use_local_manning;
			btnParBIDEdit.Text = Resources.Edit;
			labelParBID.Text = Resources.CatchmentsEditorView_Parameter_set;
			labelSlopeKinematic.Text = Resources.Slope;
			labelLength.Text = Resources.Length;

			tabPageLinearReservoirC1.Text = _presenter.MuTable.Columns.ColumnCategories[4];
			labelC1Static.Text = Resources.CatchmentsEditorView_Static;
			labelTimeConstC1.Text = Resources.Time_constant;
			labelInitLossC1.Text = Resources.CatchmentsEditorView_Init_loss;
			labelAreaC1.Text = Resources.CatchmentsEditorView_Effective_area;
			btnParIDC1Edit.Text = Resources.Edit;
			radioBtnUseLocalC1.Text = Resources.Use_local_parameters;
			radioBtnUseParIDC1.Text = Resources.CatchmentsEditorView_Use_parameter_set;

			tabPageLinearReservoirC2.Text = _presenter.MuTable.Columns.ColumnCategories[5];
			labelC2Static.Text = Resources.CatchmentsEditorView_Static;
			labelLagTimeC2.Text = Resources.Lag_time;
			labelLengthC2.Text = Resources.Length;
			labelSlopeC2.Text = Resources.Slope;
			labelReductionFactorC2.Text = Resources.Reduction_factor;
			labelInitLossC2.Text = Resources.CatchmentsEditorView_Init_losses;
			labelAreaC2.Text = Resources.CatchmentsEditorView_Imperviousness;
			btnEditParIDC2.Text = Resources.Edit;
			radioBtnUseLocalC2.Text = Resources.Use_local_parameters;
			radioBtnUseParIDC2.Text = Resources.CatchmentsEditorView_Use_parameter_set;

			// The UHM tab holds two group boxes, lag-time method and loss model, each captioned
			// here and later bound separately in InitControls.
			tabPageUHM.Text = _presenter.MuTable.Columns.ColumnCategories[6];
			groupBoxUHMLagMethod.Text = Resources.CatchmentsEditorView_Lag_time_method;
			labelUHMBasinFactor.Text = Resources.CatchmentsEditorView_Basin_factor;
			labelUHMStreamSlope.Text = Resources.CatchmentsEditorView_Stream_slope;
			labelUHMSuhCt.Text = Resources.CatchmentsEditorView_Ct;
			labelUHMSuhLc.Text = Resources.CatchmentsEditorView_Lc;
			labelUHMSuhL.Text = Resources.CatchmentsEditorView_L;
			labelUHMLTCurveNb.Text = Resources.CatchmentsEditorView_LT_curve_nb_;
			labelUHMLTSlope.Text = Resources.CatchmentsEditorView_LT_slope;
			labelUHMHydroLength.Text = Resources.CatchmentsEditorView_Hydraulic_length;
			labelUHMLagTime.Text = Resources.Lag_time;
			labelUHMLagMethod.Text = Resources.Method;
			groupBoxUHMLossModel.Text = Resources.CatchmentsEditorView_Loss_model;
			labelUHMInitAbstDep.Text = Resources.CatchmentsEditorView_Initial_abstr__depth;
			labelUHMAMC.Text = Resources.CatchmentsEditorView_Initial_AMC;
			labelUHMCurveNum.Text = Resources.CatchmentsEditorView_Curve_number;
			labelUHMRunoffCoeff.Text = Resources.CatchmentsEditorView_Runoff_coefficient;
			labelUHMInitLoss.Text = Resources.Initial_loss;
			labelUHMConstLoss.Text = Resources.CatchmentsEditorView_Constant_loss;
			labelUHMLossModel.Text = Resources.Model;
			labelUHMSuhSlop.Text = Resources.Slope;
			labelCp.Text = Resources.CatchmentsEditorView_Cp;
			labelUHMMethod.Text = Resources.CatchmentsEditorView_Hydrograph;
			labelAreaFactor.Text = Resources.CatchmentsEditorView_Area_adjustment_factor;

			// The RDI tab is captioned from the last category used; its check box and
			// proportion-area field sit beside a parameter-set selector.
			tabPageRDI.Text = _presenter.MuTable.Columns.ColumnCategories[7];
			checkBoxUseRDI.Text = Resources.CatchmentsEditorView_RDI;
			btnParRdiEdit.Text = Resources.Edit;
			labelProportionArea.Text = Resources.CatchmentsEditorView_Proportion_area;
			labelParRdiID.Text = Resources.CatchmentsEditorView_Parameter_set;
			#endregion Tab pages

			// The X and Y coordinate labels belong to the geometry tab but are set outside the
			// tab-page region.
			labelGeomX.Text = Resources.X;
			labelGeomY.Text = Resources.Y;
		}

		/// <summary>
		/// Initiates the controls
		/// </summary>
		private void InitControls()
		{
			#region Events

			// Subscribed only on the first guarded load, so the handler runs once for each change
			// of the grid's current row.
			EditorDbGrid.GridCurrentRowChanged += EditorDbGrid_GridCurrentRowChanged;

			//Subscriptions
			btnParRdiEdit.Click += btnParRdiEdit_Click;

			#endregion

			#region Bindings

			//To update the grid fields
			SetGridToUIControls(groupBoxID, null);
			// Each SetGridToUIControls call covers one container, passed with a null second
			// argument; the nested time-area panel and the RDI and UHM group boxes get calls of
			// their own below.
			SetGridToUIControls(tabPageDescription, null);

			//Tabpage GEOMETRY
			SetGridToUIControls(tabPageGeometry, null);

			//Tabpage CATCHMENT CONNECTIONS
			SetGridToUIControls(tabPageCatchCon, null);

			//Tabpage KINEMATIC WAVE
			SetGridToUIControls(tabPageKinematicWave, null);

			//Tabpage LINEAR RESERVOIR CONCEPT 1
			SetGridToUIControls(tabPageLinearReservoirC1, null);

			//Tabpage LINEAR RESERVOIR CONCEPT 2
			SetGridToUIControls(tabPageLinearReservoirC2, null);

			//Tabpage TIME AREA
			SetGridToUIControls(tabPageTimeArea, null);
			// The time-area local-parameter panel is bound separately after its tab page.
			SetGridToUIControls(panelTALacalPar, null);

			//Tabpage RDI
			SetGridToUIControls(tabPageRDI, null);
			// The RDI group box is bound separately after the RDI tab page.
			SetGridToUIControls(groupBoxRDIUseRDI, null);

			//Tabpage
			SetGridToUIControls(tabPageUHM, null);
			// Both UHM group boxes are bound separately after the UHM tab, lag-time method first
			// and then loss model.
			SetGridToUIControls(groupBoxUHMLagMethod, null);
			SetGridToUIControls(groupBoxUHMLossModel, null);

			//Combo-Box
			cmbBoxParAID.DataSource = _presenter.GetParAIDs();
			// Each parameter-set combo box takes its list straight from the presenter, once per
			// view. Lists changed later are not re-read here.
			cmbBoxParBID.DataSource = _presenter.GetParBIDs();
			cmbBoxParC1ID.DataSource = _presenter.GetParC1IDs();
			cmbBoxParC2ID.DataSource = _presenter.GetParC2IDs();
			cmbBoxParRdiID.DataSource = _presenter.GetParRdiIDs();
			cmbBoxTACurve.DataSource = _presenter.GetTACurveIDs();

			#endregion

			#region Color men header tab pages

			// Header colors are assigned to all nine tab pages, including the description page
			// inherited from the base editor.
			tabPageGeometry.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageDescription.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageCatchCon.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageTimeArea.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageKinematicWave.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageLinearReservoirC1.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageLinearReservoirC2.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageRDI.Appearance.Header.BackColor = Color.DarkSlateGray;
			tabPageUHM.Appearance.Header.BackColor = Color.DarkSlateGray;

			// The header option flags are kept per page, so a tab page added to this editor needs
			// both its color line and its flag line.
			tabPageGeometry.Appearance.Header.Options.UseBackColor = false;
			tabPageDescription.Appearance.Header.Options.UseBackColor = false;
			tabPageCatchCon.Appearance.Header.Options.UseBackColor = false;
			tabPageTimeArea.Appearance.Header.Options.UseBackColor = false;
			tabPageKinematicWave.Appearance.Header.Options.UseBackColor = false;
			tabPageLinearReservoirC1.Appearance.Header.Options.UseBackColor = false;
			tabPageLinearReservoirC2.Appearance.Header.Options.UseBackColor = false;
			tabPageRDI.Appearance.Header.Options.UseBackColor = false;
			tabPageUHM.Appearance.Header.Options.UseBackColor = false;

			#endregion
		}
		#endregion Initialization methods

		#region Event methods

		/// <summary>
		/// Event method, called when btnParRdiEdit is clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnParRdiEdit_Click(object sender, EventArgs e)
		{
			// Opens the RDI parameter editor through the given topic, passing the chosen ID. The
			// 'as string' cast yields null when nothing is selected or the item is not a string,
			// and null is then passed on as the ID.
			JumpToEditor("topic://MouseModule/CsEditorViewsActive", "CatParamModelRDIEditor", 
				cmbBoxParRdiID.SelectedItem as string, null);
		}

		#endregion Event methods

		#endregion Methods

	}
}
