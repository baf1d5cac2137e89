namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    partial class CreateSelectionForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxSelectionFile = new System.Windows.Forms.GroupBox();
            this.buttonSelFile = new System.Windows.Forms.Button();
            this.textBoxSelFile = new System.Windows.Forms.TextBox();
            this.labelFileName = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageNode = new System.Windows.Forms.TabPage();
            this.tabPagePipe = new System.Windows.Forms.TabPage();
            this.tabPagePump = new System.Windows.Forms.TabPage();
            this.tabPageWeir = new System.Windows.Forms.TabPage();
            this.tabPageOrifice = new System.Windows.Forms.TabPage();
            this.tabPageValve = new System.Windows.Forms.TabPage();
            this.listBoxAll = new System.Windows.Forms.ListBox();
            this.labelIDs = new System.Windows.Forms.Label();
            this.listBoxSelected = new System.Windows.Forms.ListBox();
            this.buttonOne = new System.Windows.Forms.Button();
            this.buttonAll = new System.Windows.Forms.Button();
            this.labelSelected = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonAllBack = new System.Windows.Forms.Button();
            this.buttonOneBack = new System.Windows.Forms.Button();
            this.groupBoxSelectionFile.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSelectionFile
            // 
            this.groupBoxSelectionFile.Controls.Add(this.buttonSelFile);
            this.groupBoxSelectionFile.Controls.Add(this.textBoxSelFile);
            this.groupBoxSelectionFile.Controls.Add(this.labelFileName);
            this.groupBoxSelectionFile.Location = new System.Drawing.Point(12, 12);
            this.groupBoxSelectionFile.Name = "groupBoxSelectionFile";
            this.groupBoxSelectionFile.Size = new System.Drawing.Size(512, 55);
            this.groupBoxSelectionFile.TabIndex = 0;
            this.groupBoxSelectionFile.TabStop = false;
            this.groupBoxSelectionFile.Text = "Selection file";
            // 
            // buttonSelFile
            // 
            this.buttonSelFile.Location = new System.Drawing.Point(347, 19);
            this.buttonSelFile.Name = "buttonSelFile";
            this.buttonSelFile.Size = new System.Drawing.Size(28, 23);
            this.buttonSelFile.TabIndex = 2;
            this.buttonSelFile.Text = "...";
            this.buttonSelFile.UseVisualStyleBackColor = true;
            this.buttonSelFile.Click += new System.EventHandler(this.buttonSelFile_Click);
            // 
            // textBoxSelFile
            // 
            this.textBoxSelFile.Location = new System.Drawing.Point(91, 21);
            this.textBoxSelFile.Name = "textBoxSelFile";
            this.textBoxSelFile.Size = new System.Drawing.Size(250, 20);
            this.textBoxSelFile.TabIndex = 1;
            // 
            // labelFileName
            // 
            this.labelFileName.AutoSize = true;
            this.labelFileName.Location = new System.Drawing.Point(8, 24);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(52, 13);
            this.labelFileName.TabIndex = 0;
            this.labelFileName.Text = "File name";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageNode);
            this.tabControl.Controls.Add(this.tabPagePipe);
            this.tabControl.Controls.Add(this.tabPagePump);
            this.tabControl.Controls.Add(this.tabPageWeir);
            this.tabControl.Controls.Add(this.tabPageOrifice);
            this.tabControl.Controls.Add(this.tabPageValve);
            this.tabControl.Location = new System.Drawing.Point(12, 73);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(512, 20);
            this.tabControl.TabIndex = 1;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPageNode
            // 
            this.tabPageNode.Location = new System.Drawing.Point(4, 22);
            this.tabPageNode.Name = "tabPageNode";
            this.tabPageNode.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNode.Size = new System.Drawing.Size(504, 0);
            this.tabPageNode.TabIndex = 0;
            this.tabPageNode.Text = "Nodes";
            this.tabPageNode.UseVisualStyleBackColor = true;
            // 
            // tabPagePipe
            // 
            this.tabPagePipe.Location = new System.Drawing.Point(4, 22);
            this.tabPagePipe.Name = "tabPagePipe";
            this.tabPagePipe.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePipe.Size = new System.Drawing.Size(504, 0);
            this.tabPagePipe.TabIndex = 1;
            this.tabPagePipe.Text = "Pipes";
            this.tabPagePipe.UseVisualStyleBackColor = true;
            // 
            // tabPagePump
            // 
            this.tabPagePump.Location = new System.Drawing.Point(4, 22);
            this.tabPagePump.Name = "tabPagePump";
            this.tabPagePump.Size = new System.Drawing.Size(504, 0);
            this.tabPagePump.TabIndex = 2;
            this.tabPagePump.Text = "Pumps";
            this.tabPagePump.UseVisualStyleBackColor = true;
            // 
            // tabPageWeir
            // 
            this.tabPageWeir.Location = new System.Drawing.Point(4, 22);
            this.tabPageWeir.Name = "tabPageWeir";
            this.tabPageWeir.Size = new System.Drawing.Size(504, 0);
            this.tabPageWeir.TabIndex = 3;
            this.tabPageWeir.Text = "Weirs";
            this.tabPageWeir.UseVisualStyleBackColor = true;
            // 
            // tabPageOrifice
            // 
            this.tabPageOrifice.Location = new System.Drawing.Point(4, 22);
            this.tabPageOrifice.Name = "tabPageOrifice";
            this.tabPageOrifice.Size = new System.Drawing.Size(504, 0);
            this.tabPageOrifice.TabIndex = 4;
            this.tabPageOrifice.Text = "Orifices";
            this.tabPageOrifice.UseVisualStyleBackColor = true;
            // 
            // tabPageValve
            // 
            this.tabPageValve.Location = new System.Drawing.Point(4, 22);
            this.tabPageValve.Name = "tabPageValve";
            this.tabPageValve.Size = new System.Drawing.Size(504, 0);
            this.tabPageValve.TabIndex = 5;
            this.tabPageValve.Text = "Valves";
            this.tabPageValve.UseVisualStyleBackColor = true;
            // 
            // listBoxAll
            // 
            this.listBoxAll.FormattingEnabled = true;
            this.listBoxAll.Location = new System.Drawing.Point(6, 21);
            this.listBoxAll.Name = "listBoxAll";
            this.listBoxAll.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAll.Size = new System.Drawing.Size(200, 368);
            this.listBoxAll.Sorted = true;
            this.listBoxAll.TabIndex = 0;
            this.listBoxAll.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxAll_MouseDoubleClick);
            // 
            // labelIDs
            // 
            this.labelIDs.AutoSize = true;
            this.labelIDs.Location = new System.Drawing.Point(6, 5);
            this.labelIDs.Name = "labelIDs";
            this.labelIDs.Size = new System.Drawing.Size(52, 13);
            this.labelIDs.TabIndex = 1;
            this.labelIDs.Text = "Node IDs";
            // 
            // listBoxSelected
            // 
            this.listBoxSelected.FormattingEnabled = true;
            this.listBoxSelected.Location = new System.Drawing.Point(303, 21);
            this.listBoxSelected.Name = "listBoxSelected";
            this.listBoxSelected.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxSelected.Size = new System.Drawing.Size(200, 368);
            this.listBoxSelected.Sorted = true;
            this.listBoxSelected.TabIndex = 2;
            this.listBoxSelected.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxSelected_MouseDoubleClick);
            // 
            // buttonOne
            // 
            this.buttonOne.Location = new System.Drawing.Point(217, 124);
            this.buttonOne.Name = "buttonOne";
            this.buttonOne.Size = new System.Drawing.Size(75, 23);
            this.buttonOne.TabIndex = 3;
            this.buttonOne.Text = ">";
            this.buttonOne.UseVisualStyleBackColor = true;
            this.buttonOne.Click += new System.EventHandler(this.buttonOne_Click);
            // 
            // buttonAll
            // 
            this.buttonAll.Location = new System.Drawing.Point(217, 153);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new System.Drawing.Size(75, 23);
            this.buttonAll.TabIndex = 4;
            this.buttonAll.Text = ">>";
            this.buttonAll.UseVisualStyleBackColor = true;
            this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
            // 
            // labelSelected
            // 
            this.labelSelected.AutoSize = true;
            this.labelSelected.Location = new System.Drawing.Point(301, 5);
            this.labelSelected.Name = "labelSelected";
            this.labelSelected.Size = new System.Drawing.Size(81, 13);
            this.labelSelected.TabIndex = 5;
            this.labelSelected.Text = "Selected nodes";
            // 
            // buttonSave
            // 
            this.buttonSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonSave.Location = new System.Drawing.Point(449, 497);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.buttonAllBack);
            this.panel1.Controls.Add(this.buttonOneBack);
            this.panel1.Controls.Add(this.labelIDs);
            this.panel1.Controls.Add(this.labelSelected);
            this.panel1.Controls.Add(this.buttonAll);
            this.panel1.Controls.Add(this.listBoxSelected);
            this.panel1.Controls.Add(this.listBoxAll);
            this.panel1.Controls.Add(this.buttonOne);
            this.panel1.Location = new System.Drawing.Point(12, 93);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(512, 398);
            this.panel1.TabIndex = 6;
            // 
            // buttonAllBack
            // 
            this.buttonAllBack.Location = new System.Drawing.Point(217, 221);
            this.buttonAllBack.Name = "buttonAllBack";
            this.buttonAllBack.Size = new System.Drawing.Size(75, 23);
            this.buttonAllBack.TabIndex = 7;
            this.buttonAllBack.Text = "<<";
            this.buttonAllBack.UseVisualStyleBackColor = true;
            this.buttonAllBack.Click += new System.EventHandler(this.buttonAllBack_Click);
            // 
            // buttonOneBack
            // 
            this.buttonOneBack.Location = new System.Drawing.Point(217, 192);
            this.buttonOneBack.Name = "buttonOneBack";
            this.buttonOneBack.Size = new System.Drawing.Size(75, 23);
            this.buttonOneBack.TabIndex = 6;
            this.buttonOneBack.Text = "<";
            this.buttonOneBack.UseVisualStyleBackColor = true;
            this.buttonOneBack.Click += new System.EventHandler(this.buttonOneBack_Click);
            // 
            // CreateSelectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 527);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.groupBoxSelectionFile);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateSelectionForm";
            this.ShowIcon = false;
            this.Text = "Create Selection";
            this.groupBoxSelectionFile.ResumeLayout(false);
            this.groupBoxSelectionFile.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxSelectionFile;
        private System.Windows.Forms.Button buttonSelFile;
        private System.Windows.Forms.TextBox textBoxSelFile;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageNode;
        private System.Windows.Forms.Label labelSelected;
        private System.Windows.Forms.Button buttonAll;
        private System.Windows.Forms.Button buttonOne;
        private System.Windows.Forms.ListBox listBoxSelected;
        private System.Windows.Forms.Label labelIDs;
        private System.Windows.Forms.ListBox listBoxAll;
        private System.Windows.Forms.TabPage tabPagePipe;
        private System.Windows.Forms.TabPage tabPagePump;
        private System.Windows.Forms.TabPage tabPageWeir;
        private System.Windows.Forms.TabPage tabPageOrifice;
        private System.Windows.Forms.TabPage tabPageValve;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonAllBack;
        private System.Windows.Forms.Button buttonOneBack;

    }
}
