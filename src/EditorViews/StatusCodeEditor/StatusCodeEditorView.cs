/*
 * Shows status-code rows from the table the presenter selects. Loading and window information are
 * handed to the presenter. SetStatusCodeTypeNoFilter narrows the rows to one status-code type, and
 * the listed editors are returned for change notification.
 */
using LANNOLOR.Amelia.DataModule.Interface;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.DbEditorCommon.EditorBase;
using LANNOLOR.Amelia.DbEditorCommon.EditorControls;
using LANNOLOR.Amelia.DbEditorCommon.EditorDBGrid;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Enum;
using LANNOLOR.Amelia.Infrastructure.Interface.Events;
using LANNOLOR.Amelia.Infrastructure.Interface.Service;
using LANNOLOR.Amelia.SharedComponents.HelpControls;
using LANNOLOR.Amelia.Tools.ExpressionEditor;
using LANNOLOR.Amelia.ProjectLoaderPFS.Interface.Service;
using LANNOLOR.Amelia.CSEditors.Properties;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using System;
using System.Windows.Forms;
using LANNOLOR.Amelia.ProjectNodeData.ProjectCommon;

namespace LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor
{
    [SmartPart]
    public partial class StatusCodeEditorView : NotifyingEditorBase, IStatusCodeEditorView
    {
        #region Constructor
        public StatusCodeEditorView()
        {
            InitializeComponent();
        }
        #endregion

        #region Base class override
        protected override void OnLoad(EventArgs e)
        {
            // The presenter is told the view is ready before base.OnLoad runs.
            _presenter.OnViewReady();
            base.OnLoad(e);
        }

        public override ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            return _presenter.GetSmartPartInfo(smartPartInfoType);
        }

        /// <summary>
        /// The filter value and field are set before ReloadMuids so the reload uses them. For
        /// example, typeNo 3 filters StatusCodeTypeNo on "3". The table's StatusCodeType is then
        /// set to the same number, and the grid is refreshed last.
        /// </summary>
        public void SetStatusCodeTypeNoFilter(int typeNo)
        {
            _presenter.DataProvider.ExternalFilter = typeNo.ToString();
            _presenter.DataProvider.ExternalFilterField = "StatusCodeTypeNo";
            _presenter.DataProvider.ReloadMuids();
            (_presenter.DataProvider.MuTable as IMStatusCode).StatusCodeType = typeNo;
            EditorDbGrid.RefreshGrid();
        }

        protected override string[] OnGetEditorsToNotifyingMyChange()
        {
            return new[] {"NodesEditorView", "LinksEditorView", "CatchmentsEditorView", "StationEditorView",
                "CurbInletEditor", "OrificesEditorView", "PumpsEditorView", "ValvesEditorView", "WeirsEditorView",
                "HdBoundaryConditionEditorView", "LoadPointsEditorView"};
        }
        #endregion
    }
}
