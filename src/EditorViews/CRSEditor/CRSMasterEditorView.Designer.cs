using System.Windows.Forms;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    public class CRSMasterEditorView : NotifyingEditorBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Property

        public CRSEditorViewPresenter Presenter
        {
            set { _presenter = value; }
        }

        #endregion

        #region Constructor

        public CRSMasterEditorView()
        {
            InitializeComponent();
        }

        #endregion

        #region Method
        protected override void OnLoad(System.EventArgs e)
        {
            if (DataProvider != null && !Loaded)
            {
                InitControls();
            }
            base.OnLoad(e);
        }

        private void InitControls()
        {
            var secondEditor = (CRSSecondEditorView) EditorShell.SecondEditor;
            SetGridToUIControls(secondEditor.MasterControlGroup);
            secondEditor.MasterBindingControl.DbGrid = EditorDbGrid;
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] {"LinksEditorView", "WeirsEditorView", "OrificesEditorView"};
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerTopBottom.IsSplitterFixed = true;
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.splitContainerTopBottom.SplitterDistance = 34;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(656, 534);
            // 
            // groupBoxID
            // 
            this.groupBoxID.Location = new System.Drawing.Point(190, 158);
            this.groupBoxID.Visible = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Location = new System.Drawing.Point(15, 6);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(96, 6);
            // 
            // splitContainerInput
            // 
            this.splitContainerInput.Panel2Collapsed = true;
            this.splitContainerInput.Size = new System.Drawing.Size(656, 34);
            // 
            // CRSMasterEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CRSMasterEditorView";
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private CRSEditorViewPresenter _presenter;
    }
}
