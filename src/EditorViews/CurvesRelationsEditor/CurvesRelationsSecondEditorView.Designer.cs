using LANNOLOR.Amelia.CSEditors.Properties;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor
{
    sealed partial class CurvesRelationsSecondEditorView
    {
        private System.ComponentModel.IContainer components = null;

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
            this.tsPlotChart = new LANNOLOR.MHydro.TSPlotManagerUserCtrl.TSPlotChart();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).BeginInit();
            this.splitContainerTopBottom.Panel1.SuspendLayout();
            this.splitContainerTopBottom.Panel2.SuspendLayout();
            this.splitContainerTopBottom.SuspendLayout();
            this.groupBoxID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).BeginInit();
            this.splitContainerInput.Panel1.SuspendLayout();
            this.splitContainerInput.Panel2.SuspendLayout();
            this.splitContainerInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerTopBottom.Panel1
            // 
            this.splitContainerTopBottom.Panel1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            // 
            // splitContainerTopBottom
            // 
            this.splitContainerTopBottom.Size = new System.Drawing.Size(495, 572);
            this.splitContainerTopBottom.SplitterDistance = 341;
            // 
            // EditorDbGrid
            // 
            this.EditorDbGrid.Size = new System.Drawing.Size(495, 225);
            // 
            // textBoxID
            // 
            this.textBoxID.Table = "NullTable";
            // 
            // splitContainerInput.Panel1
            // 
            this.splitContainerInput.Panel1Collapsed = true;
            // 
            // splitContainerInput.Panel2
            // 
            this.splitContainerInput.Panel2.Controls.Add(this.tsPlotChart);
            this.splitContainerInput.Size = new System.Drawing.Size(495, 341);
            // 
            // splitContainerLeftRight
            // 
            this.splitContainerLeftRight.Size = new System.Drawing.Size(495, 572);
            // 
            // tsPlotChart
            // 
            this.tsPlotChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsPlotChart.Location = new System.Drawing.Point(0, 0);
            this.tsPlotChart.Name = "tsPlotChart";
            this.tsPlotChart.Size = new System.Drawing.Size(495, 341);
            this.tsPlotChart.TabIndex = 8;
            this.tsPlotChart.TabStop = false;
            // 
            // CurvesRelationsSecondEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CurvesRelationsSecondEditorView";
            this.Size = new System.Drawing.Size(495, 572);
            this.splitContainerTopBottom.Panel1.ResumeLayout(false);
            this.splitContainerTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopBottom)).EndInit();
            this.splitContainerTopBottom.ResumeLayout(false);
            this.groupBoxID.ResumeLayout(false);
            this.groupBoxID.PerformLayout();
            this.splitContainerInput.Panel1.ResumeLayout(false);
            this.splitContainerInput.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerInput)).EndInit();
            this.splitContainerInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        private LANNOLOR.MHydro.TSPlotManagerUserCtrl.TSPlotChart tsPlotChart;
    }
}
