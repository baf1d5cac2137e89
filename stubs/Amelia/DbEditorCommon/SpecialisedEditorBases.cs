// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.EditorBase): the specialised editor bases (description tab, from/to nodes, map sync, double grid), built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LANNOLOR.Amelia.DbEditorCommon.DataBinding;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using Microsoft.Practices.CompositeUI.SmartParts;

namespace LANNOLOR.Amelia.DbEditorCommon.EditorBase
{
    /// <summary>An editor whose input area has a tab control (splitContainerInput.Panel2) with a description tab (description, asset, data source, status, network type, picture).</summary>
    public class TabedDescriptionEditorBase : NotifyingEditorBase
    {
        protected XtraTabControl tabControl;
        protected XtraTabPage tabPageDescription;
        protected Label labelDescription;
        protected EditorTextBox textBoxDescription;
        protected Label labelAssetID;
        protected EditorTextBox textBoxAssetID;
        protected Label labelDataSource;
        protected EditorTextBox textBoxDataSource;
        protected Label labelStatus;
        protected EditorComboBox cmbBoxStatus;
        protected Label labelNetworkType;
        protected EditorComboBox cmbBoxNetworkType;
        protected PictureBox pictureBox;
        protected Button btnAddPicture;

        public TabedDescriptionEditorBase()
        {
            tabControl = new XtraTabControl();
            tabPageDescription = new XtraTabPage();
            labelDescription = new Label();
            textBoxDescription = new EditorTextBox();
            labelAssetID = new Label();
            textBoxAssetID = new EditorTextBox();
            labelDataSource = new Label();
            textBoxDataSource = new EditorTextBox();
            labelStatus = new Label();
            cmbBoxStatus = new EditorComboBox();
            labelNetworkType = new Label();
            cmbBoxNetworkType = new EditorComboBox();
            pictureBox = new PictureBox();
            btnAddPicture = new Button();
            SuspendLayout();

            tabControl.Name = "tabControl";
            tabControl.Dock = DockStyle.Fill;
            splitContainerInput.Panel2.Controls.Add(tabControl);
            tabPageDescription.Name = "tabPageDescription";
            tabPageDescription.Text = "Description";
            tabControl.TabPages.Add(tabPageDescription);

            AddField(labelDescription, "labelDescription", "Description:", textBoxDescription, "textBoxDescription", "Description", 10);
            AddField(labelAssetID, "labelAssetID", "Asset ID:", textBoxAssetID, "textBoxAssetID", "AssetName", 40);
            AddField(labelDataSource, "labelDataSource", "Data source:", textBoxDataSource, "textBoxDataSource", "DataSource", 70);
            AddField(labelStatus, "labelStatus", "Status:", cmbBoxStatus, "cmbBoxStatus", "Element_S", 100);
            AddField(labelNetworkType, "labelNetworkType", "Network type:", cmbBoxNetworkType, "cmbBoxNetworkType", "NetTypeNo", 130);
            cmbBoxStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbBoxNetworkType.DropDownStyle = ComboBoxStyle.DropDownList;

            pictureBox.Name = "pictureBox";
            pictureBox.Location = new Point(330, 10);
            pictureBox.Size = new Size(160, 120);
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox.BorderStyle = BorderStyle.FixedSingle;
            tabPageDescription.Controls.Add(pictureBox);

            btnAddPicture.Name = "btnAddPicture";
            btnAddPicture.Text = "Picture...";
            btnAddPicture.Location = new Point(330, 135);
            btnAddPicture.Size = new Size(75, 23);
            btnAddPicture.Click += OnAddPicture;
            tabPageDescription.Controls.Add(btnAddPicture);

            ResumeLayout(false);
        }

        private void AddField(Label label, string labelName, string text, Control box, string boxName, string field, int top)
        {
            label.Name = labelName;
            label.Text = text;
            label.AutoSize = true;
            label.Location = new Point(10, top + 3);
            box.Name = boxName;
            box.Location = new Point(110, top);
            box.Size = new Size(200, 20);
            ((IEditorCommonCtrl)box).BindTableField = field;
            tabPageDescription.Controls.Add(label);
            tabPageDescription.Controls.Add(box);
        }

        /// <summary>Shows a picture file chosen by the user.</summary>
        private void OnAddPicture(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif|All files|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    pictureBox.Image = Image.FromFile(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Picture", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        protected override void BindBaseControls()
        {
            base.BindBaseControls();
            BindIfField(textBoxDescription);
            BindIfField(textBoxAssetID);
            BindIfField(textBoxDataSource);
            BindIfField(cmbBoxStatus);
            BindIfField(cmbBoxNetworkType);
        }

        /// <summary>Binds a base control when its field is a column of the editor's table (or of the table the designer set on it).</summary>
        protected void BindIfField(IEditorCommonCtrl ctrl)
        {
            var provider = DataProvider;
            if (provider == null || string.IsNullOrEmpty(ctrl.BindTableField))
                return;
            if (!string.IsNullOrEmpty(ctrl.Table) && ctrl.Table != TableName)
                return;
            var table = provider.Table;
            if (table == null || !table.Columns.Contains(ctrl.BindTableField))
                return;
            ctrl.Table = TableName;
            Bind(ctrl);
        }
    }

    /// <summary>An editor of a table whose rows connect two nodes (_FromNodeID, _ToNodeID): ID boxes with browse and map pick buttons.</summary>
    public class DBFromToNodeEditorBase : TabedDescriptionEditorBase
    {
        protected Label labelFromNode;
        protected EditorTextBox textBoxFromNode;
        protected EditorButtonIDsBrowser btnFromNode;
        protected EditorButtonFeaturePicker btnPickFromNode;
        protected Label labelToNode;
        protected EditorTextBox textBoxToNode;
        protected EditorButtonIDsBrowser btnToNode;
        protected EditorButtonFeaturePicker btnPickToNode;

        public DBFromToNodeEditorBase()
        {
            labelFromNode = new Label();
            textBoxFromNode = new EditorTextBox();
            btnFromNode = new EditorButtonIDsBrowser();
            btnPickFromNode = new EditorButtonFeaturePicker();
            labelToNode = new Label();
            textBoxToNode = new EditorTextBox();
            btnToNode = new EditorButtonIDsBrowser();
            btnPickToNode = new EditorButtonFeaturePicker();
            groupBoxID.SuspendLayout();
            AddNode(labelFromNode, "labelFromNode", "From node:", textBoxFromNode, "textBoxFromNode", "_FromNodeID", btnFromNode, "btnFromNode", btnPickFromNode, "btnPickFromNode", 185);
            AddNode(labelToNode, "labelToNode", "To node:", textBoxToNode, "textBoxToNode", "_ToNodeID", btnToNode, "btnToNode", btnPickToNode, "btnPickToNode", 362);
            if (groupBoxID.Width < 540)
                groupBoxID.Width = 540;
            groupBoxID.ResumeLayout(false);
        }

        private void AddNode(Label label, string labelName, string text, EditorTextBox box, string boxName, string field,
                             EditorButtonIDsBrowser browse, string browseName, EditorButtonFeaturePicker pick, string pickName, int left)
        {
            label.Name = labelName;
            label.Text = text;
            label.AutoSize = true;
            label.Location = new Point(left, 28);
            box.Name = boxName;
            box.BindTableField = field;
            box.Location = new Point(left, 51);
            box.Size = new Size(110, 20);
            browse.Name = browseName;
            browse.Text = "...";
            browse.Location = new Point(left + 112, 50);
            browse.Size = new Size(24, 22);
            pick.Name = pickName;
            pick.Text = "+";
            pick.Location = new Point(left + 138, 50);
            pick.Size = new Size(24, 22);
            groupBoxID.Controls.Add(label);
            groupBoxID.Controls.Add(box);
            groupBoxID.Controls.Add(browse);
            groupBoxID.Controls.Add(pick);
        }

        protected override void BindBaseControls()
        {
            base.BindBaseControls();
            BindIfField(textBoxFromNode);
            BindIfField(textBoxToNode);
            var nodes = DataProvider == null || DataProvider.MuTables == null ? null : DataProvider.MuTables["msm_Node"];
            if (nodes == null)
                return;
            btnFromNode.Setup(textBoxFromNode, nodes);
            btnToNode.Setup(textBoxToNode, nodes);
            btnPickFromNode.Initialize(this, WorkItem, textBoxFromNode, nodes);
            btnPickToNode.Initialize(this, WorkItem, textBoxToNode, nodes);
        }
    }

    /// <summary>An editor (usually the second half of a double-grid editor) whose current row is published as a view operation, so the map and other editors follow it.</summary>
    public class MapSyncEditorBase : NotifyingEditorBase
    {
        protected override void OnGridCurrentRowChanged(DataRow currentRow)
        {
            base.OnGridCurrentRowChanged(currentRow);
            var muid = FieldBinding.Read(currentRow, "MUID") as string;
            if (muid != null && !ViewInactive)
                SyncOperationFired(TableName, DbViewOperation.Select, new List<string> { muid });
        }
    }

    /// <summary>An editor of a master table (left) and its detail table (right), the detail rows following the master's current row.</summary>
    public class DBEditorDoubleGridBase : EditorBase, ISmartPartInfoProvider, IDbEditor
    {
        protected SplitContainer doubleGridSplitContainer;
        protected DBEditorBase masterEditor;
        protected DBEditorBase secondEditor;

        public DBEditorDoubleGridBase()
        {
            doubleGridSplitContainer = new SplitContainer();
            ((System.ComponentModel.ISupportInitialize)doubleGridSplitContainer).BeginInit();
            doubleGridSplitContainer.SuspendLayout();
            doubleGridSplitContainer.Name = "doubleGridSplitContainer";
            doubleGridSplitContainer.Dock = DockStyle.Fill;
            doubleGridSplitContainer.Size = new Size(700, 500);
            doubleGridSplitContainer.SplitterDistance = 340;
            splitContainerLeftRight.Panel1.Controls.Add(doubleGridSplitContainer);
            ((System.ComponentModel.ISupportInitialize)doubleGridSplitContainer).EndInit();
            doubleGridSplitContainer.ResumeLayout(false);
        }

        public DBEditorBase MasterEditor
        {
            get { return masterEditor; }
        }

        public DBEditorBase SecondEditor
        {
            get { return secondEditor; }
        }

        public virtual ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return masterEditor != null ? masterEditor.GetSmartPartInfo(smartPartInfoType) : (ISmartPartInfo)Activator.CreateInstance(smartPartInfoType);
        }

        /// <summary>Makes the master row with a MUID current.</summary>
        public void FocusOnRow(string muid)
        {
            if (masterEditor != null)
                masterEditor.FocusOnRow(muid);
        }

        /// <summary>Once both editors have loaded: a second editor that was not given its shell gets it and follows the master's current row.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (secondEditor != null && secondEditor.EditorShell == null)
            {
                secondEditor.EditorShell = this;
                SyncSecondEditor();
            }
        }

        /// <summary>The second editor's grid follows the master editor's current row.</summary>
        internal void SyncSecondEditor()
        {
            if (masterEditor == null || secondEditor == null || masterEditor.DataProvider == null || secondEditor.DataProvider == null)
                return;
            var row = masterEditor.DataProvider.GetDataRow(MasterGrid.CurrentRowIndex);
            SecondGrid.MasterGridCurrentRowChanged(row);
        }

        private EditorDbGrid MasterGrid
        {
            get { return masterEditor.GridOf(); }
        }

        private EditorDbGrid SecondGrid
        {
            get { return secondEditor.GridOf(); }
        }

        public override void ClearViewData()
        {
            if (masterEditor != null)
                masterEditor.ClearViewData();
            if (secondEditor != null)
                secondEditor.ClearViewData();
            base.ClearViewData();
        }

        public override void RestoreViewData(InvokeReason reason)
        {
            if (masterEditor != null)
                masterEditor.RestoreViewData(reason);
            if (secondEditor != null)
                secondEditor.RestoreViewData(reason);
            base.RestoreViewData(reason);
        }
    }
}
