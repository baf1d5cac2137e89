/*
 * Shows the quantities saved for one result selection in four list boxes: system, nodes, links and
 * catchments. Initilize must run first, since both the buttons and UpdateCurrentRow go through the
 * presenter it creates. Each "+" button reads the stored quantity ids for its feature type and
 * opens QuantitiesSelectorForm preloaded with them. On OK, it hands the chosen enum names back to
 * the presenter to be written. UpdateCurrentRow sets the current result selection id and refills
 * the list boxes from the stored rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANNOLOR.Amelia.Infrastructure.Enums;
using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Mike1D.Generic;
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor
{
    public class ResultSelectionQuantitySimpleEditor : UserControl
    {
        /// <summary>
        /// Result selection id used by every lookup and write; set only through UpdateCurrentRow.
        /// </summary>
        private string _crrRsMuid;
        private ResultSelectionQuantityPresenter _presenter;

        public void Initilize(WorkItem wItem)
        {
            _presenter = new ResultSelectionQuantityPresenter();
            _presenter.Initilize(wItem);
        }

        public ResultSelectionQuantitySimpleEditor()
        {
            InitializeComponent();

            //Bind event
            buttonNodes.Click += buttonsAdd_Click;
            buttonLinks.Click += buttonsAdd_Click;
            buttonCatchment.Click += buttonsAdd_Click;
            buttonSystem.Click += buttonsAdd_Click;

            gbQuantities2Save.Text = Resources.ResultSelectionQuantitySimpleEditor_Quantities_to_save;
            label4.Text = Resources.ResultSelectionQuantitySimpleEditor_Catchments;
            label3.Text = Resources.Links;
            label2.Text = Resources.Nodes;
            label1.Text = Resources.ResultSelectionQuantitySimpleEditor_System;

        }

        #region events

        private void buttonsAdd_Click(object sender, EventArgs e)
        {
            // Maps the sender to a feature type number: nodes 1, links 2, catchments 3, and
            // anything else, including buttonSystem, 0. For example, a click on buttonLinks opens
            // the picker for type 2.
            int featureType = sender == buttonNodes ? 1 : (sender == buttonLinks ? 2 : (sender == buttonCatchment ? 3 : 0));
            var list = _presenter.GetExistSelected(_crrRsMuid, featureType).Values.ToList();

            using (var selector = new QuantitiesSelectorForm(featureType, list))
            {
                // Cancel leaves the stored rows untouched; only OK writes.
                if (DialogResult.OK == selector.ShowDialog())
                {
                    List<QuantitiesSelectorForm.PredefineQuantity2Quantity> currentSelected = selector.SelectedQuantities;

                    var strSelected = new List<string>();
                    foreach (var current in currentSelected)
                    {
                        // The enum name is stored as the quantity id; the form's constructor and
                        // UpdateCurrentRow parse it back ignoring case.
                        strSelected.Add(current.PredefineQuanlityType.ToString());
                    }
                    _presenter.UpdateRsqTable(_crrRsMuid, featureType, strSelected);
                }
            }
        }

        ///  <summary>
        ///  Update current result selection quantity data with specific rsMuid and type of feature
        ///  </summary>
        ///  <param name="midRs"></param>
        ///  <param name="filterType"></param>
        public void UpdateCurrentRow(string midRs = null, int filterType = -1)
        {
            // A null id keeps the current one, so the lists can be refreshed without passing it
            // again. filterType -1 refreshes all four types 0 to 3; any other value refreshes only
            // that type.
            if (midRs != null) _crrRsMuid = midRs;

            for (var curType = 0; curType < 4; curType++)
            {
                if (filterType == -1 || filterType == curType)
                {
                    var dictResult = _presenter.GetExistSelected(_crrRsMuid, curType);
                    var list = new List<string>();
                    PredefinedQuantity predefineQuanlityType;
                    QuantitiesSelectorForm.PredefineQuantity2Quantity pair;

                    foreach (var item in dictResult)
                    {
                        // Stored ids that name no PredefinedQuantity are skipped; a known value
                        // missing from the quantity table adds a null description.
                        if (Enum.TryParse(item.Value, true, out predefineQuanlityType))
                        {
                            pair = new QuantitiesSelectorForm.PredefineQuantity2Quantity(predefineQuanlityType);
                            list.Add(pair.Description);
                        }
                    }
                    // Any type that is not the link, node or system type lands in the catchment
                    // list box.
                    var listBox = curType == (int)LayoutItemFeatureType.FeatureType_LinkQuantity ? listBoxLinks :
                        (curType == (int)LayoutItemFeatureType.FeatureType_NodeQuantity ? listBoxNodes : (curType == (int)LayoutItemFeatureType.FeatureType_SystemQuantity ? listBoxSystem : listBoxCatchment));
                    listBox.DataSource = list;
                }
            }
        }

        #endregion

        #region Component Designer generated code

        private IContainer components;
        private GroupBox gbQuantities2Save;
        private Button buttonCatchment;
        private Label label4;
        private Button buttonLinks;
        private Label label3;
        private Button buttonNodes;
        private Label label2;
        private Button buttonSystem;
        private Label label1;
        private ListBox listBoxCatchment;
        private ListBox listBoxLinks;
        private ListBox listBoxNodes;
        private ListBox listBoxSystem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbQuantities2Save = new System.Windows.Forms.GroupBox();
            this.listBoxCatchment = new System.Windows.Forms.ListBox();
            this.listBoxLinks = new System.Windows.Forms.ListBox();
            this.listBoxNodes = new System.Windows.Forms.ListBox();
            this.listBoxSystem = new System.Windows.Forms.ListBox();
            this.buttonCatchment = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonLinks = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonNodes = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonSystem = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.gbQuantities2Save.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbQuantities2Save
            // 
            this.gbQuantities2Save.Controls.Add(this.listBoxCatchment);
            this.gbQuantities2Save.Controls.Add(this.listBoxLinks);
            this.gbQuantities2Save.Controls.Add(this.listBoxNodes);
            this.gbQuantities2Save.Controls.Add(this.listBoxSystem);
            this.gbQuantities2Save.Controls.Add(this.buttonCatchment);
            this.gbQuantities2Save.Controls.Add(this.label4);
            this.gbQuantities2Save.Controls.Add(this.buttonLinks);
            this.gbQuantities2Save.Controls.Add(this.label3);
            this.gbQuantities2Save.Controls.Add(this.buttonNodes);
            this.gbQuantities2Save.Controls.Add(this.label2);
            this.gbQuantities2Save.Controls.Add(this.buttonSystem);
            this.gbQuantities2Save.Controls.Add(this.label1);
            this.gbQuantities2Save.Location = new System.Drawing.Point(3, 3);
            this.gbQuantities2Save.Name = "gbQuantities2Save";
            this.gbQuantities2Save.Size = new System.Drawing.Size(621, 164);
            this.gbQuantities2Save.TabIndex = 11;
            this.gbQuantities2Save.TabStop = false;
            this.gbQuantities2Save.Text = "Quantities to save";
            // 
            // listBoxCatchment
            // 
            this.listBoxCatchment.FormattingEnabled = true;
            this.listBoxCatchment.Location = new System.Drawing.Point(472, 48);
            this.listBoxCatchment.Name = "listBoxCatchment";
            this.listBoxCatchment.Size = new System.Drawing.Size(139, 108);
            this.listBoxCatchment.TabIndex = 24;
            // 
            // listBoxLinks
            // 
            this.listBoxLinks.FormattingEnabled = true;
            this.listBoxLinks.Location = new System.Drawing.Point(316, 48);
            this.listBoxLinks.Name = "listBoxLinks";
            this.listBoxLinks.Size = new System.Drawing.Size(139, 108);
            this.listBoxLinks.TabIndex = 23;
            // 
            // listBoxNodes
            // 
            this.listBoxNodes.FormattingEnabled = true;
            this.listBoxNodes.Location = new System.Drawing.Point(159, 48);
            this.listBoxNodes.Name = "listBoxNodes";
            this.listBoxNodes.Size = new System.Drawing.Size(139, 108);
            this.listBoxNodes.TabIndex = 22;
            // 
            // listBoxSystem
            // 
            this.listBoxSystem.FormattingEnabled = true;
            this.listBoxSystem.Location = new System.Drawing.Point(5, 48);
            this.listBoxSystem.Name = "listBoxSystem";
            this.listBoxSystem.Size = new System.Drawing.Size(139, 108);
            this.listBoxSystem.TabIndex = 21;
            // 
            // buttonCatchment
            // 
            this.buttonCatchment.Location = new System.Drawing.Point(581, 19);
            this.buttonCatchment.Name = "buttonCatchment";
            this.buttonCatchment.Size = new System.Drawing.Size(30, 24);
            this.buttonCatchment.TabIndex = 17;
            this.buttonCatchment.Text = "+";
            this.buttonCatchment.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(472, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Catchments";
            // 
            // buttonLinks
            // 
            this.buttonLinks.Location = new System.Drawing.Point(425, 19);
            this.buttonLinks.Name = "buttonLinks";
            this.buttonLinks.Size = new System.Drawing.Size(30, 24);
            this.buttonLinks.TabIndex = 14;
            this.buttonLinks.Text = "+";
            this.buttonLinks.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(316, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Links and structures";
            // 
            // buttonNodes
            // 
            this.buttonNodes.Location = new System.Drawing.Point(268, 19);
            this.buttonNodes.Name = "buttonNodes";
            this.buttonNodes.Size = new System.Drawing.Size(30, 24);
            this.buttonNodes.TabIndex = 11;
            this.buttonNodes.Text = "+";
            this.buttonNodes.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(159, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Nodes";
            // 
            // buttonSystem
            // 
            this.buttonSystem.Location = new System.Drawing.Point(114, 19);
            this.buttonSystem.Name = "buttonSystem";
            this.buttonSystem.Size = new System.Drawing.Size(30, 24);
            this.buttonSystem.TabIndex = 8;
            this.buttonSystem.Text = "+";
            this.buttonSystem.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "System";
            // 
            // ResultSelectionQuantitySimpleEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbQuantities2Save);
            this.Name = "ResultSelectionQuantitySimpleEditor";
            this.Size = new System.Drawing.Size(629, 172);
            this.gbQuantities2Save.ResumeLayout(false);
            this.gbQuantities2Save.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
