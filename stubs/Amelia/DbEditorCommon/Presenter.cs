// Stand-in for the Amelia shell's editor framework (LANNOLOR.Amelia.DbEditorCommon.EditorBase.DBEditorPresenterBase): the presenter base that gives an editor view its table's rows.
using System;
using Microsoft.Practices.CompositeUI;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.DataSource;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase.Interface;

namespace LANNOLOR.Amelia.DbEditorCommon.EditorBase
{
    /// <summary>Presenter of an editor view: OnViewSet chooses the tables (MuTable, and SecondMuTable for a double-grid editor); the base then gives the view its data providers.</summary>
    public class DBEditorPresenterBase<TView> : IDisposable
    {
        private TView _view;

        [ServiceDependency]
        public WorkItem WorkItem { get; set; }

        public IDataTableContainer DataTables { get; set; }
        public IMUTable MuTable { get; set; }

        /// <summary>Detail table of a double-grid editor, its rows filtered by SecondGridFilterField = the master's MUID and sorted by SecondGridSortField.</summary>
        public IMUTable SecondMuTable { get; set; }
        public string SecondGridFilterField { get; set; }
        public string SecondGridSortField { get; set; }

        public EditorDataProvider DataProvider { get; protected set; }
        public EditorDataProvider SecondDataProvider { get; protected set; }

        public TView View
        {
            get { return _view; }
            set
            {
                _view = value;
                OnViewSet();
                AttachView();
            }
        }

        /// <summary>Chooses the tables (called when the view is set).</summary>
        protected virtual void OnViewSet()
        {
        }

        /// <summary>Called by the view when it is loaded.</summary>
        public virtual void OnViewReady()
        {
        }

        /// <summary>Called when the view is to be closed; the base closes it.</summary>
        public virtual void OnCloseView()
        {
            CloseView();
        }

        /// <summary>Closes the view: removes it from the work item's smart parts and disposes it.</summary>
        protected void CloseView()
        {
            object view = _view;
            var control = view as System.Windows.Forms.Control;
            if (WorkItem != null && view != null && WorkItem.SmartParts.ContainsObject(view))
                WorkItem.SmartParts.Remove(view);
            if (control != null && !control.IsDisposed)
                control.Dispose();
        }

        private void AttachView()
        {
            if (DataTables == null && WorkItem != null)
                DataTables = WorkItem.Services.Get<IDataTableContainer>();
            if (DataProvider == null && MuTable != null)
                DataProvider = new EditorDataProvider(_view, DataTables, MuTable, false, null, null);
            if (SecondDataProvider == null && SecondMuTable != null)
                SecondDataProvider = new EditorDataProvider(_view, DataTables, SecondMuTable, true, SecondGridFilterField, SecondGridSortField);

            object view = _view;
            var doubleGrid = view as DBEditorDoubleGridBase;
            if (doubleGrid != null)
            {
                doubleGrid.WorkItem = WorkItem;
                if (doubleGrid.MasterEditor != null)
                {
                    doubleGrid.MasterEditor.WorkItem = WorkItem;
                    doubleGrid.MasterEditor.EditorShell = doubleGrid;
                    doubleGrid.MasterEditor.DataProvider = DataProvider;
                }
                if (doubleGrid.SecondEditor != null)
                {
                    doubleGrid.SecondEditor.WorkItem = WorkItem;
                    doubleGrid.SecondEditor.EditorShell = doubleGrid;
                    doubleGrid.SecondEditor.DataProvider = SecondDataProvider;
                }
                return;
            }
            var editor = view as EditorBase;
            if (editor != null)
                editor.WorkItem = WorkItem;
            var dbView = view as IDBEditorView;
            if (dbView != null)
                dbView.DataProvider = DataProvider;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                _view = default(TView);
        }
    }
}
