using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.SharedComponents.HelpControls;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor
{
    partial class ScenariosEditorView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.groupBoxAlternatives = new HelpGroupBox();
            this.splitContainerAltTreeView = new System.Windows.Forms.SplitContainer();
            this.groupBoxAlternativeComment = new System.Windows.Forms.GroupBox();
            this.editorTextBoxCommentAlternative = new EditorTextBox();
            this.editorButtonInsertAlternative = new EditorButton();
            this.editorButtonDeleteAlternative = new EditorButton();
            this.editorTextBoxCommentScenario = new System.Windows.Forms.TextBox();
            this.splitContainerScenario = new System.Windows.Forms.SplitContainer();
            this.editorLabelScenario = new EditorLabel();
            this.editorTextBoxScenario = new EditorTextBox();
            this.editorButtonActivate = new EditorButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxScenarioComment = new System.Windows.Forms.GroupBox();
            this.treeViewAlternatives = new NoDoubleClickTreeView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.groupBoxAlternatives.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAltTreeView)).BeginInit();
            this.splitContainerAltTreeView.Panel1.SuspendLayout();
            this.splitContainerAltTreeView.Panel2.SuspendLayout();
            this.splitContainerAltTreeView.SuspendLayout();
            this.groupBoxAlternativeComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerScenario)).BeginInit();
            this.splitContainerScenario.Panel1.SuspendLayout();
            this.splitContainerScenario.Panel2.SuspendLayout();
            this.splitContainerScenario.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxScenarioComment.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Panel1.Controls.Add(this.tableLayoutPanel1);
            this.splitContainerLeftRight.Size = new System.Drawing.Size(603, 600);
            // 
            // groupBoxAlternatives
            // 
            this.groupBoxAlternatives.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAlternatives.Controls.Add(this.splitContainerAltTreeView);
            this.groupBoxAlternatives.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAlternatives.Location = new System.Drawing.Point(3, 127);
            this.groupBoxAlternatives.Name = "groupBoxAlternatives";
            this.groupBoxAlternatives.Size = new System.Drawing.Size(597, 470);
            this.groupBoxAlternatives.TabIndex = 5;
            this.groupBoxAlternatives.TabStop = false;
            this.groupBoxAlternatives.Text = "Alternatives";
            // 
            // splitContainerAltTreeView
            // 
            this.splitContainerAltTreeView.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerAltTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerAltTreeView.Location = new System.Drawing.Point(3, 17);
            this.splitContainerAltTreeView.Name = "splitContainerAltTreeView";
            // 
            // splitContainerAltTreeView.Panel1
            // 
            this.splitContainerAltTreeView.Panel1.Controls.Add(this.treeViewAlternatives);
            this.splitContainerAltTreeView.Panel1MinSize = 160;
            // 
            // splitContainerAltTreeView.Panel2
            // 
            this.splitContainerAltTreeView.Panel2.Controls.Add(this.groupBoxAlternativeComment);
            this.splitContainerAltTreeView.Panel2.Controls.Add(this.editorButtonInsertAlternative);
            this.splitContainerAltTreeView.Panel2.Controls.Add(this.editorButtonDeleteAlternative);
            this.splitContainerAltTreeView.Size = new System.Drawing.Size(591, 450);
            this.splitContainerAltTreeView.SplitterDistance = 262;
            this.splitContainerAltTreeView.TabIndex = 9;
            // 
            // groupBoxAlternativeComment
            // 
            this.groupBoxAlternativeComment.Controls.Add(this.editorTextBoxCommentAlternative);
            this.groupBoxAlternativeComment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxAlternativeComment.Location = new System.Drawing.Point(0, 237);
            this.groupBoxAlternativeComment.Name = "groupBoxAlternativeComment";
            this.groupBoxAlternativeComment.Size = new System.Drawing.Size(325, 213);
            this.groupBoxAlternativeComment.TabIndex = 7;
            this.groupBoxAlternativeComment.TabStop = false;
            this.groupBoxAlternativeComment.Text = "Alternative comments";
            // 
            // editorTextBoxCommentAlternative
            // 
            this.editorTextBoxCommentAlternative.AcceptsReturn = true;
            this.editorTextBoxCommentAlternative.BindTableField = null;
            this.editorTextBoxCommentAlternative.DependentMuid = null;
            this.editorTextBoxCommentAlternative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editorTextBoxCommentAlternative.Location = new System.Drawing.Point(3, 17);
            this.editorTextBoxCommentAlternative.Multiline = true;
            this.editorTextBoxCommentAlternative.Name = "editorTextBoxCommentAlternative";
            this.editorTextBoxCommentAlternative.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.editorTextBoxCommentAlternative.Size = new System.Drawing.Size(319, 193);
            this.editorTextBoxCommentAlternative.TabIndex = 3;
            this.editorTextBoxCommentAlternative.Table = null;
            this.editorTextBoxCommentAlternative.Leave += new System.EventHandler(this.editorTextBoxCommentAlternative_TextChanged);
            // 
            // editorButtonInsertAlternative
            // 
            this.editorButtonInsertAlternative.BindTableField = null;
            this.editorButtonInsertAlternative.Location = new System.Drawing.Point(3, 3);
            this.editorButtonInsertAlternative.Name = "editorButtonInsertAlternative";
            this.editorButtonInsertAlternative.Size = new System.Drawing.Size(75, 23);
            this.editorButtonInsertAlternative.TabIndex = 7;
            this.editorButtonInsertAlternative.Table = null;
            this.editorButtonInsertAlternative.Text = "Insert";
            this.editorButtonInsertAlternative.UseVisualStyleBackColor = true;
            this.editorButtonInsertAlternative.Click += new System.EventHandler(this.editorButtonInsertAlternative_Click);
            // 
            // editorButtonDeleteAlternative
            // 
            this.editorButtonDeleteAlternative.BindTableField = null;
            this.editorButtonDeleteAlternative.Location = new System.Drawing.Point(3, 32);
            this.editorButtonDeleteAlternative.Name = "editorButtonDeleteAlternative";
            this.editorButtonDeleteAlternative.Size = new System.Drawing.Size(75, 23);
            this.editorButtonDeleteAlternative.TabIndex = 8;
            this.editorButtonDeleteAlternative.Table = null;
            this.editorButtonDeleteAlternative.Text = "Delete";
            this.editorButtonDeleteAlternative.UseVisualStyleBackColor = true;
            this.editorButtonDeleteAlternative.Click += new System.EventHandler(this.editorButtonDeleteAlternative_Click);
            // 
            // editorTextBoxCommentScenario
            // 
            this.editorTextBoxCommentScenario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editorTextBoxCommentScenario.Location = new System.Drawing.Point(3, 17);
            this.editorTextBoxCommentScenario.Multiline = true;
            this.editorTextBoxCommentScenario.Name = "editorTextBoxCommentScenario";
            this.editorTextBoxCommentScenario.Size = new System.Drawing.Size(591, 58);
            this.editorTextBoxCommentScenario.TabIndex = 4;
            this.editorTextBoxCommentScenario.Leave += new System.EventHandler(this.editorTextBoxCommentScenario_TextChanged);
            // 
            // splitContainerScenario
            // 
            this.splitContainerScenario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerScenario.Location = new System.Drawing.Point(3, 3);
            this.splitContainerScenario.Name = "splitContainerScenario";
            // 
            // splitContainerScenario.Panel1
            // 
            this.splitContainerScenario.Panel1.Controls.Add(this.editorLabelScenario);
            this.splitContainerScenario.Panel1.Controls.Add(this.editorTextBoxScenario);
            this.splitContainerScenario.Panel1MinSize = 165;
            // 
            // splitContainerScenario.Panel2
            // 
            this.splitContainerScenario.Panel2.Controls.Add(this.editorButtonActivate);
            this.splitContainerScenario.Size = new System.Drawing.Size(597, 34);
            this.splitContainerScenario.SplitterDistance = 267;
            this.splitContainerScenario.TabIndex = 5;
            // 
            // editorLabelScenario
            // 
            this.editorLabelScenario.AutoSize = true;
            this.editorLabelScenario.BindTableField = null;
            this.editorLabelScenario.DependentMuid = null;
            this.editorLabelScenario.Location = new System.Drawing.Point(3, 8);
            this.editorLabelScenario.Name = "editorLabelScenario";
            this.editorLabelScenario.Size = new System.Drawing.Size(48, 13);
            this.editorLabelScenario.TabIndex = 2;
            this.editorLabelScenario.Table = null;
            this.editorLabelScenario.Text = "Scenario";
            this.editorLabelScenario.UnitLabelVisible = false;
            // 
            // editorTextBoxScenario
            // 
            this.editorTextBoxScenario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.editorTextBoxScenario.BindTableField = null;
            this.editorTextBoxScenario.DependentMuid = null;
            this.editorTextBoxScenario.Location = new System.Drawing.Point(77, 5);
            this.editorTextBoxScenario.Name = "editorTextBoxScenario";
            this.editorTextBoxScenario.Size = new System.Drawing.Size(187, 21);
            this.editorTextBoxScenario.TabIndex = 1;
            this.editorTextBoxScenario.Table = null;
            this.editorTextBoxScenario.Leave += new System.EventHandler(this.editorTextBoxScenario_TextChanged);
            // 
            // editorButtonActivate
            // 
            this.editorButtonActivate.BindTableField = null;
            this.editorButtonActivate.Location = new System.Drawing.Point(3, 3);
            this.editorButtonActivate.Name = "editorButtonActivate";
            this.editorButtonActivate.Size = new System.Drawing.Size(75, 23);
            this.editorButtonActivate.TabIndex = 0;
            this.editorButtonActivate.Table = null;
            this.editorButtonActivate.Text = "Activate";
            this.editorButtonActivate.UseVisualStyleBackColor = true;
            this.editorButtonActivate.Click += new System.EventHandler(this.editorButtonActivate_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBoxAlternatives, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxScenarioComment, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.splitContainerScenario, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(603, 600);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // groupBoxScenarioComment
            // 
            this.groupBoxScenarioComment.Controls.Add(this.editorTextBoxCommentScenario);
            this.groupBoxScenarioComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxScenarioComment.Location = new System.Drawing.Point(3, 43);
            this.groupBoxScenarioComment.Name = "groupBoxScenarioComment";
            this.groupBoxScenarioComment.Size = new System.Drawing.Size(597, 78);
            this.groupBoxScenarioComment.TabIndex = 7;
            this.groupBoxScenarioComment.TabStop = false;
            this.groupBoxScenarioComment.Text = "Scenario comments";
            // 
            // treeViewAlternatives
            // 
            this.treeViewAlternatives.CheckBoxes = true;
            this.treeViewAlternatives.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewAlternatives.HideSelection = false;
            this.treeViewAlternatives.LabelEdit = true;
            this.treeViewAlternatives.Location = new System.Drawing.Point(0, 0);
            this.treeViewAlternatives.Name = "treeViewAlternatives";
            this.treeViewAlternatives.Size = new System.Drawing.Size(262, 450);
            this.treeViewAlternatives.TabIndex = 7;
            this.treeViewAlternatives.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeViewAlternatives_BeforeLabelEdit);
            this.treeViewAlternatives.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeViewAlternatives_AfterLabelEdit);
            this.treeViewAlternatives.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewAlternatives_BeforeCheck);
            this.treeViewAlternatives.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewAlternatives_AfterCheck);
            this.treeViewAlternatives.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewAlternatives_AfterSelect);
            // 
            // ScenariosEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ScenarioEditorView";
            this.Size = new System.Drawing.Size(603, 600);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.groupBoxAlternatives.ResumeLayout(false);
            this.splitContainerAltTreeView.Panel1.ResumeLayout(false);
            this.splitContainerAltTreeView.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAltTreeView)).EndInit();
            this.splitContainerAltTreeView.ResumeLayout(false);
            this.groupBoxAlternativeComment.ResumeLayout(false);
            this.groupBoxAlternativeComment.PerformLayout();
            this.splitContainerScenario.Panel1.ResumeLayout(false);
            this.splitContainerScenario.Panel1.PerformLayout();
            this.splitContainerScenario.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerScenario)).EndInit();
            this.splitContainerScenario.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxScenarioComment.ResumeLayout(false);
            this.groupBoxScenarioComment.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private EditorTextBox editorTextBoxScenario;
        private EditorLabel editorLabelScenario;
        private EditorTextBox editorTextBoxCommentAlternative;
        private HelpGroupBox groupBoxAlternatives;
        private System.Windows.Forms.TextBox editorTextBoxCommentScenario;
        private EditorButton editorButtonDeleteAlternative;
        private EditorButton editorButtonInsertAlternative;
        private EditorButton editorButtonActivate;
        private NoDoubleClickTreeView treeViewAlternatives;
        private System.Windows.Forms.SplitContainer splitContainerAltTreeView;
        private System.Windows.Forms.SplitContainer splitContainerScenario;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxScenarioComment;
        private System.Windows.Forms.GroupBox groupBoxAlternativeComment;
    }
}
