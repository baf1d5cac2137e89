/*
 * Hosts the CRS editor in the base class's two-pane layout, with a CRSMasterEditorView on the left
 * and a CRSSecondEditorView on the right. One injected CRSEditorViewPresenter is shared by this
 * view and both child editors. Each public plotting, vertex and marker method forwards its
 * arguments to the second editor without any logic of its own. Plot objects that the second editor
 * returns are passed back in later calls without being inspected here. The presenter is started in
 * OnLoad and disposed with the view.
 */
using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.Infrastructure.Interface;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor
{
    [SmartPart]
    internal class CRSEditorView : DBEditorDoubleGridBase, ICRSEditorView
    {
        /// <summary>
        /// Set only through the Presenter setter. OnLoad and GetSmartPartInfo call through it, so
        /// it must be injected before the view loads or is queried.
        /// </summary>
        private CRSEditorViewPresenter _presenter;
        private System.ComponentModel.IContainer components;
        private CRSMasterEditorView crsMasterEditor;
        private CRSSecondEditorView crsSecondEditor;

        public CRSEditorView()
        {
            InitializeComponent();
            // The base class works through masterEditor and secondEditor, so they are assigned
            // after InitializeComponent has created the concrete editors. The Presenter setter
            // later casts them back to the CRS types.
            masterEditor = crsMasterEditor;
            secondEditor = crsSecondEditor;
            // This runs after InitializeComponent, which sets EditorShell to null on both editors.
            // Only the master editor gets this view as its shell.
            crsMasterEditor.EditorShell = this;
        }

        /// <summary>
        /// ObjectBuilder creates a new presenter and assigns it here. The setter wires the
        /// presenter's View back to this instance and gives both child editors that same presenter.
        /// </summary>
        [CreateNew]
        public CRSEditorViewPresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
                ((CRSMasterEditorView) MasterEditor).Presenter = _presenter;
                ((CRSSecondEditorView)SecondEditor).Presenter = _presenter;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // OnViewReady runs before base.OnLoad, so presenter setup is done before the base load
            // handling and any Load subscribers run.
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

         /// <summary>
         /// The returned plot object is opaque here. It is the kind of value that the series
         /// parameters of ActivateCRS, ActivateProcessedData and UpdateProcessedData take.
         /// </summary>
         public object AddNewCRSToPlot(List<double> xValues, List<double> yValues)
         {
             return crsSecondEditor.AddNewCRSToPlot(xValues, yValues);
         }

        public object AddNewProcessedDataToPlot(List<double> xValues, List<double> yValues)
        {
            return crsSecondEditor.AddNewProcessedDataToPlot(xValues, yValues);
        }

         public void ActivateCRS(object series)
         {
             crsSecondEditor.ActivateCRS(series);
         }

        public void ActivateProcessedData(object series)
        {
            crsSecondEditor.ActivateProcessedData(series);
        }
         public void UpdateActiveCRS(List<double> xValues, List<double> yValues)
         {
             crsSecondEditor.UpdateActiveCRS(xValues,yValues);
         }
        public void UpdateActiveProcessedData(List<double> xValues, List<double> yValues)
        {
            crsSecondEditor.UpdateActiveProcessedData(xValues, yValues);
        }

        public void UpdateProcessedData(object lineToUpdate, List<double> xValues, List<double> yValues)
        {
            crsSecondEditor.UpdateProcessedData(lineToUpdate, xValues, yValues);
        }

         public void DrawActiveCRSCurrentVertex(double xVal, double yVal)
         {
             crsSecondEditor.DrawActiveCRSCurrentVertex(xVal,yVal);
         }
        public void DrawActiveProcessedDataCurrentVertex(double xVal, double yVal)
        {
            crsSecondEditor.DrawActiveProcessedDataCurrentVertex(xVal, yVal);
        }
         public void DrawCurrentMarkers(double[] xMarkers, double[] yMarkers)
         {
             crsSecondEditor.DrawCurrentMarkers(xMarkers, yMarkers);
         }
         public void RemoveCurrentMarkers()
         {
             crsSecondEditor.RemoveCurrentMarkers();
         }

        public void RemoveHistoryPlot()
        {
            crsSecondEditor.RemoveHistoryPlot();
        }

         public void DeactivateActiveCRS()
         {
             crsSecondEditor.DeactivateActiveCRS();
         }

         public void ClearCRSPlot()
         {
             crsSecondEditor.ClearCRSPlot();
         }

         public void RemoveActiveCRSCurrentVertex()
         {
             crsSecondEditor.RemoveActiveCRSCurrentVertex();
         }
        public void DeactivateActiveProcessedData()
        {
            crsSecondEditor.DeactivateActiveProcessedData();
        }

        public void ClearProcessedDataPlot()
        {
            crsSecondEditor.ClearProcessedDataPlot();
        }

        public void RemoveActiveProcessedDataCurrentVertex()
        {
            crsSecondEditor.RemoveActiveProcessedDataCurrentVertex();
        }

         public void GetActiveCrs(out string muid, out object line)
         {
             crsSecondEditor.GetActiveCrs(out muid, out line);
         }

        public void GetActiveProcessedData(out string muid, out string field, out object line)
        {
            crsSecondEditor.GetActiveProcessedData(out muid, out field, out line);
        }
        /// <summary>
        /// Draws an active CRS vertex with surface elevations coordinates
        /// </summary>
        /// <param name="xVal1">Width</param>
        /// <param name="yVal1">Height(Upstream)</param>
        /// <param name="xVal2">Width</param>
        /// <param name="yVal2">Height(Downstream)</param>
        public void DrawActiveCRSCurrentVertexHW(double xVal1, double yVal1, double xVal2, double yVal2)
        {
            crsSecondEditor.DrawActiveCRSCurrentVertexHW(xVal1, yVal1, xVal2, yVal2);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The view owns its presenter and disposes it along with its components only on an
            // explicit Dispose. base.Dispose runs in both cases.
            if (disposing)
            {
                if (_presenter != null)
                    _presenter.Dispose();

                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both child editors are created and docked to fill the split panes. Layout on every
        /// container stays suspended until all controls are placed, then resumes together.
        /// </summary>
        private void InitializeComponent()
        {
            this.crsMasterEditor = new CRSMasterEditorView();
            this.crsSecondEditor = new CRSSecondEditorView();
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).BeginInit();
            this.doubleGridSplitContainer.Panel1.SuspendLayout();
            this.doubleGridSplitContainer.Panel2.SuspendLayout();
            this.doubleGridSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).BeginInit();
            this.splitContainerLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleGridSplitContainer
            // 
            this.doubleGridSplitContainer.Panel1.Controls.Add(this.crsMasterEditor);
            this.doubleGridSplitContainer.Panel2.Controls.Add(this.crsSecondEditor);
            this.doubleGridSplitContainer.Size = new System.Drawing.Size(443, 332);
            // 
            // crsMasterEditor
            // 
            this.crsMasterEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crsMasterEditor.EditorShell = null;
            this.crsMasterEditor.Location = new System.Drawing.Point(0, 0);
            this.crsMasterEditor.Name = "crsMasterEditor";
            this.crsMasterEditor.Size = new System.Drawing.Size(211, 332);
            this.crsMasterEditor.TabIndex = 0;
            // 
            // crsSecondEditor
            // 
            this.crsSecondEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crsSecondEditor.EditorShell = null;
            this.crsSecondEditor.Location = new System.Drawing.Point(0, 0);
            this.crsSecondEditor.Name = "crsSecondEditor";
            this.crsSecondEditor.Size = new System.Drawing.Size(228, 332);
            this.crsSecondEditor.TabIndex = 0;
            // 
            // CRSEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CRSEditorView";
            this.doubleGridSplitContainer.Panel1.ResumeLayout(false);
            this.doubleGridSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleGridSplitContainer)).EndInit();
            this.doubleGridSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLeftRight)).EndInit();
            this.splitContainerLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
