/*
 * Maps database table names to editor view names, and turns view names into editor view instances
 * held in a CompositeUI work item. GetViewNameFromTable picks the view name for a table.
 * GetViewFromName returns the view already registered under that name in WorkItem.SmartParts. Only
 * when none exists does CreateViewFromName build one with SmartParts.AddNew, registering it under
 * the same name so later calls reuse it. The work item is the only state the class keeps, and it
 * must be assigned before views are looked up or any warning is logged. Names that match no case
 * produce a warning through the work item's ILogService and a null result.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CurvesRelationsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LinksEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.NodesEditor;
using LANNOLOR.Amelia.CSEditors.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Services;
using LANNOLOR.Amelia.CSEditors.EditorViews.PumpsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ValvesEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.WeirsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.OrificesEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HDBoundaryConditionEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.StationsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.Measurement;
using LANNOLOR.Amelia.CSEditors.EditorViews.ControlsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ScenariosEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatchmentConnectionsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.SensorsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.PIDParametersEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LoadPointsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.RunoffSimulationEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HDSimulationEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.MaterialsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.UserOutputEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LIDControlEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LIDUsageEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.OnGradeCaptureEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ADComponentIniEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ADDispersionsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.WaterQualityPropertiesEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.SWQPollutantEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.StatusCodeEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CurbInletsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABComponentEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABCoeffEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABForcingEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.ECOLABTemplateEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelAEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelBEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelCEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CatParamModelRDIEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HeadlossEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.DiurnalPatternEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CyclicProfilesEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.HtmlSummaryEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LTSInitEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LTSJobsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LTSResultsEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunM;
using LANNOLOR.Amelia.CSEditors.EditorViews.LTSRunSEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.CRSEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.TopographyEditor;
using Microsoft.Practices.CompositeUI;
using LANNOLOR.Amelia.CSEditors.EditorViews.DPScheduleEditor;
using LANNOLOR.Amelia.CSEditors.EditorViews.DPSpecialDayEditor;


namespace LANNOLOR.Amelia.CSEditors.Services
{
    /// <summary>
    /// Accessing module directly
    /// </summary>
    public class CsEditorAccessor : ICsEditorAccessor
    {
        /// <summary>
        /// Backing store for WorkItem. GetViewFromName reads it through the property, while the
        /// other two methods read the field directly, so all three use the same work item. Each of
        /// them dereferences it without a null check.
        /// </summary>
        private WorkItem _workItem;

        /// <summary>
        /// <see cref="ICsEditorAccessor.WorkItem"/>.
        /// </summary>
        public WorkItem WorkItem
        {
            // Must be non-null before GetViewFromName is called with a non-null name, because that
            // method reaches SmartParts through this getter.
            get { return _workItem; }
            set { _workItem = value; }
        }

        /// <summary>
        /// Returns an initialized view with the specified view name
        /// </summary>
        /// <param name="viewName"></param>
        /// <returns></returns>
        public object GetViewFromName(string viewName)
        {
            // A null name returns null at once, before the work item is touched, so this path logs
            // nothing. A null passed straight to CreateViewFromName instead matches no case and
            // logs a warning.
            if (viewName == null)
                return null;

            // Reuse comes first. For example, the first call with the CRS editor name finds
            // nothing in SmartParts, so CreateViewFromName builds the view and registers it under
            // that name. A second call finds it through Contains and returns the same instance. A
            // name that CreateViewFromName does not know is never registered, so every such call
            // logs again and returns null.
            return WorkItem.SmartParts.Contains(viewName) ? WorkItem.SmartParts[viewName] : CreateViewFromName(viewName);
        }
        /// <summary>
        /// Creates the view from its name and returns the view
        /// </summary>
        /// <param name="viewName"></param>
        /// <returns></returns>
		[SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1113:CommaMustBeOnSameLineAsPreviousParameter", Justification = "Layout.")]
		public object CreateViewFromName(string viewName)
        {
            // Each case creates its view type through SmartParts.AddNew, which builds the object
            // through the work item and registers it under the given ID before returning it. Case
            // labels must be compile-time constants with distinct values, so two CSEditorViewNames
            // members sharing a value would stop this switch from compiling.
            switch (viewName)
            {

                // These cases use viewName itself as the SmartParts ID. Inside a matched case
                // viewName equals the case constant, so the ID is exactly the key that
                // GetViewFromName later checks with Contains. Nothing here checks for an existing
                // registration, so keeping one view per name depends on callers going through
                // GetViewFromName.
                case CSEditorViewNames.SWQPollutantEditorView:
                    return _workItem.SmartParts.AddNew<SWQPollutantEditorView>(viewName);

                case CSEditorViewNames.StatusCodeEditor:
                    return _workItem.SmartParts.AddNew<StatusCodeEditorView>(viewName);

                case CSEditorViewNames.HeadlossEditor:
                    return _workItem.SmartParts.AddNew<HeadlossEditorView>(viewName);

                case CSEditorViewNames.CurbInletEditor:
                    return _workItem.SmartParts.AddNew<CurbInletsEditorView>(viewName);

                case CSEditorViewNames.MaterialsEditorView:
                    return _workItem.SmartParts.AddNew<MaterialsEditorView>(viewName);

                // The four catchment-parameter cases keep the constant names as they stand,
                // including CatParamModelBEditoView. GetViewNameFromTable returns that same member
                // for its table, so both methods must keep using it.
                case CSEditorViewNames.CatParamModelRDIEditor:
                    return _workItem.SmartParts.AddNew<CatParamModelRDIEditorView>(viewName);

                case CSEditorViewNames.CatParamModelCEditorView:
                    return _workItem.SmartParts.AddNew<CatParamModelCEditorView>(viewName);

                case CSEditorViewNames.CatParamModelAEditorView:
                    return _workItem.SmartParts.AddNew<CatParamModelAEditorView>(viewName);

                case CSEditorViewNames.CatParamModelBEditoView:
                    return _workItem.SmartParts.AddNew<CatParamModelBEditorView>(viewName);

                case CSEditorViewNames.StationEditorView:
                    return _workItem.SmartParts.AddNew<StationsEditorView>(viewName);

                case CSEditorViewNames.MeasurementEditorView:
                    return _workItem.SmartParts.AddNew<MeasurementsEditorView>(viewName);

                case CSEditorViewNames.ECOLABCoeffEditorView:
                    return _workItem.SmartParts.AddNew<ECOLABCoeffEditorView>(viewName);

                case CSEditorViewNames.ECOLABForcingEditorView:
                    return _workItem.SmartParts.AddNew<ECOLABForcingEditorView>(viewName);

                case CSEditorViewNames.ECOLABTemplateEditorView:
                    return _workItem.SmartParts.AddNew<ECOLABTemplateEditorView>(viewName);

                case CSEditorViewNames.ECOLABComponentEditorView:
                    return _workItem.SmartParts.AddNew<ECOLABComponentEditorView>(viewName);

                case CSEditorViewNames.LIDUsageEditorView:
                    return _workItem.SmartParts.AddNew<LIDUsageEditorView>(viewName);

                case CSEditorViewNames.LIDControlEditorView:
                    return _workItem.SmartParts.AddNew<LIDControlEditorView>(viewName);

                // GetViewNameFromTable routes several LTS table names onto single view names, for
                // example both msm_LTSJobStart and msm_LTSJobStop onto LTSJobEditorView. Through
                // GetViewFromName they therefore share one registered instance.
                case CSEditorViewNames.LTSResultEditorView:
                    return _workItem.SmartParts.AddNew<LTSResultEditorView>(viewName);

                case CSEditorViewNames.LTSJobEditorView:
                    return _workItem.SmartParts.AddNew<LTSJobEditorView>(viewName);

                case CSEditorViewNames.LTSInitEditorView:
                    return _workItem.SmartParts.AddNew<LTSInitEditorView>(viewName);

                case CSEditorViewNames.LTSRunMEditorView:
                    return _workItem.SmartParts.AddNew<LTSRunMEditorView>(viewName);

                case CSEditorViewNames.LTSRunSEditorView:
                    return _workItem.SmartParts.AddNew<LTSRunSEditorView>(viewName);

                // The AD views pair one-to-one with table names, except ADDispersionEditorView,
                // which two table names share.
                case CSEditorViewNames.ADComponentEditorView:
                    return _workItem.SmartParts.AddNew<ADComponentsEditorView>(viewName);

                case CSEditorViewNames.ADComponentIniEditorView:
                    return _workItem.SmartParts.AddNew<ADComponentIniEditorView>(viewName);

                case CSEditorViewNames.ADDispersionEditorView:
                    return _workItem.SmartParts.AddNew<ADDispersionsEditorView>(viewName);
                
                // From here most cases pass the constant rather than viewName as the ID. Since the
                // case matched, the two strings are equal and the registration is the same as in
                // the cases above.
                case CSEditorViewNames.NodesEditorView:
                    return _workItem.SmartParts.AddNew<NodesEditorView>(CSEditorViewNames.NodesEditorView);

                case CSEditorViewNames.LinksEditorView:
                    return _workItem.SmartParts.AddNew<LinksEditorView>(CSEditorViewNames.LinksEditorView);

                case CSEditorViewNames.CatchmentsEditorView:
                    return _workItem.SmartParts.AddNew<CatchmentsEditorView>(CSEditorViewNames.CatchmentsEditorView);

                case CSEditorViewNames.CatchmentConnectionsEditorView:
                    return _workItem.SmartParts.AddNew<CatchmentConnectionsEditorView>(CSEditorViewNames.CatchmentConnectionsEditorView);

                // This view serves both table names that GetViewNameFromTable maps to it, so
                // either one ends up on the same registered instance.
                case CSEditorViewNames.CurvesRelationsEditorView:
                    return _workItem.SmartParts.AddNew<CurvesRelationsEditorView>(CSEditorViewNames.CurvesRelationsEditorView);

                case CSEditorViewNames.WeirsEditorView:
                    return _workItem.SmartParts.AddNew<WeirsEditorView>(CSEditorViewNames.WeirsEditorView);

                case CSEditorViewNames.PumpsEditorView:
                    return _workItem.SmartParts.AddNew<PumpsEditorView>(CSEditorViewNames.PumpsEditorView);

                case CSEditorViewNames.ValvesEditorView:
                    return _workItem.SmartParts.AddNew<ValvesEditorView>(CSEditorViewNames.ValvesEditorView);

                case CSEditorViewNames.OrificesEditorView:
                    return _workItem.SmartParts.AddNew<OrificesEditorView>(CSEditorViewNames.OrificesEditorView);

                case CSEditorViewNames.HdBoundaryConditionEditorView:
                    return _workItem.SmartParts.AddNew<HdBoundaryConditionEditorView>(CSEditorViewNames.HdBoundaryConditionEditorView);

                case CSEditorViewNames.WaterQualityPropertiesEditor:
                    return _workItem.SmartParts.AddNew<WaterQualityPropertiesEditorView>(CSEditorViewNames.WaterQualityPropertiesEditor);

                case CSEditorViewNames.ControlsEditorView:
                    return _workItem.SmartParts.AddNew<ControlsEditorView>(CSEditorViewNames.ControlsEditorView);

                case CSEditorViewNames.SensorsEditorView:
                    return _workItem.SmartParts.AddNew<SensorsEditorView>(CSEditorViewNames.SensorsEditorView);

                case CSEditorViewNames.PIDParametersEditorView:
                    return _workItem.SmartParts.AddNew<PIDParametersEditorView>(CSEditorViewNames.PIDParametersEditorView);

                case CSEditorViewNames.LoadPointsEditorView:
                    return _workItem.SmartParts.AddNew<LoadPointsEditorView>(CSEditorViewNames.LoadPointsEditorView);

                // No table name in GetViewNameFromTable maps to ScenarioEditorView, so this view
                // is created only when a caller asks for it by name.
                case CSEditorViewNames.ScenarioEditorView:
                    return _workItem.SmartParts.AddNew<ScenariosEditorView>(CSEditorViewNames.ScenarioEditorView);

                case CSEditorViewNames.RunoffSimulationEditorView:
                    return _workItem.SmartParts.AddNew<RunoffSimulationEditorView>(CSEditorViewNames.RunoffSimulationEditorView);

                case CSEditorViewNames.HDSimulationEditorView:
                    return _workItem.SmartParts.AddNew<HDSimulationEditorView>(CSEditorViewNames.HDSimulationEditorView);

                case CSEditorViewNames.UserOutputEditorView:
                    return _workItem.SmartParts.AddNew<UserOutputEditorView>(CSEditorViewNames.UserOutputEditorView);

                case CSEditorViewNames.DiurnalPatternEditorView:
                    return _workItem.SmartParts.AddNew<DiurnalPatternEditorView>(CSEditorViewNames.DiurnalPatternEditorView);

                case CSEditorViewNames.CyclicProfilesEditorView:
                    return _workItem.SmartParts.AddNew<CyclicProfilesEditorView>(CSEditorViewNames.CyclicProfilesEditorView);

                case CSEditorViewNames.DPScheduleEditorView:
                    // The DP schedule and special-day view types are written fully qualified and
                    // registered under viewName. Because viewName equals the matched constant,
                    // caching works as in the other cases.
                    return _workItem.SmartParts.AddNew<LANNOLOR.Amelia.CSEditors.EditorViews.DPScheduleEditor.DPScheduleEditorView>(viewName);

                case CSEditorViewNames.DPSpecialDayEditorView:
                    return _workItem.SmartParts.AddNew<LANNOLOR.Amelia.CSEditors.EditorViews.DPSpecialDayEditor.DPSpecialDayEditorView>(viewName);

                case CSEditorViewNames.HtmlSummaryEditorView:
                    return _workItem.SmartParts.AddNew<HtmlSummaryEditorView>(CSEditorViewNames.HtmlSummaryEditorView);

                case CSEditorViewNames.OnGradeCapturesEditorView:
                    return _workItem.SmartParts.AddNew<OnGradeCaptureEditorView>(CSEditorViewNames.OnGradeCapturesEditorView);

                // GetViewNameFromTable returns this view name for ms_CRS, ms_CRSD and
                // ms_ProcessedCRSD alike.
                case CSEditorViewNames.CRSEditorView:
                    return _workItem.SmartParts.AddNew<CRSEditorView>(CSEditorViewNames.CRSEditorView);

                // Like the scenario view, TopographyEditorView is reachable only by name, because
                // no table name maps to it.
                case CSEditorViewNames.TopographyEditorView:
                    return _workItem.SmartParts.AddNew<TopographyEditorView>(CSEditorViewNames.TopographyEditorView);

                // Any other name, including null, falls here. The warning text comes from the
                // CS_editor_not_implemented resource formatted with the name. Nothing is
                // registered, and callers receive null, so they must check for it.
                default:
                    {
                        // The log service is fetched from the work item's services at the moment
                        // of failure rather than held in a field.
                        ILogService log = _workItem.Services.Get<ILogService>();
                        log.AddToView(string.Format(Properties.Resources.CS_editor_not_implemented, viewName), TraceEventType.Warning);
                        return null;
                    }
            }
        }

        /// <summary>
        /// Get the CSEditor view name(s) from the tablename of the selected objects
        /// </summary>
        /// <param name="tableName">Name of the selected database table</param>
        /// <returns>Names of the CSEditor view(s)</returns>
        [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1113:CommaMustBeOnSameLineAsPreviousParameter", Justification = "Layout.")]
		public string[] GetViewNameFromTable(string tableName)
        {
			// Table names are matched with ordinary case-sensitive string comparison, so a name
			// that differs only in letter case is treated as unknown. There is no default branch:
			// any unmatched name, or null, leaves the switch and reaches the warning after it.
			// Apart from the two null cases, every match returns a one-element array.
			switch (tableName)
			{
                // Example: "msm_SWQPollutant" yields { SWQPollutantEditorView }. Passing that
                // element to GetViewFromName then returns the cached or newly created
                // SWQPollutantEditorView instance.
                case "msm_SWQPollutant":
                    return new[] { CSEditorViewNames.SWQPollutantEditorView };

                case "m_StatusCode":
                    return new[] { CSEditorViewNames.StatusCodeEditor };

                case "msm_LossPar":
                    return new[] { CSEditorViewNames.HeadlossEditor };

                case "msm_CurbInlet":
                    return new[] { CSEditorViewNames.CurbInletEditor };

                case "ms_Material":
                    return new[] { CSEditorViewNames.MaterialsEditorView };

                case "msm_HParRDII":
                    return new[] { CSEditorViewNames.CatParamModelRDIEditor };

                case "msm_HParA":
                    return new[] { CSEditorViewNames.CatParamModelAEditorView };

                case "msm_HParB":
                    return new[] { CSEditorViewNames.CatParamModelBEditoView };

                case "msm_HParC":
                    return new[] { CSEditorViewNames.CatParamModelCEditorView };

                case "m_Station":
                    return new[] { CSEditorViewNames.StationEditorView };

                case "m_Measurement":
                    return new[] { CSEditorViewNames.MeasurementEditorView };

                case "msm_ECOLABCoeff":
                    return new[] { CSEditorViewNames.ECOLABCoeffEditorView };

                case "msm_ECOLABForcing":
                    return new[] { CSEditorViewNames.ECOLABForcingEditorView };

                case "msm_ECOLABComponent":
                    return new[] { CSEditorViewNames.ECOLABComponentEditorView };

                case "msm_ECOLABTemplate":
                    return new[] { CSEditorViewNames.ECOLABTemplateEditorView };

                case "msm_LIDusage":
                    return new[] { CSEditorViewNames.LIDUsageEditorView };

                case "msm_LIDcontrol":
                    return new[] { CSEditorViewNames.LIDControlEditorView };

                // Stacked labels map several tables to one view. "msm_LTSResultLocal" and
                // "msm_LTSResult" both return { LTSResultEditorView }, so GetViewFromName gives
                // both the same instance.
                case "msm_LTSResultLocal":
                case "msm_LTSResult":
                    return new[] { CSEditorViewNames.LTSResultEditorView };

                // msm_LTSInit and msm_LTSInito share LTSInitEditorView, and each name is matched
                // exactly as spelled.
                case "msm_LTSInit":
                case "msm_LTSInito":
                    return new[] { CSEditorViewNames.LTSInitEditorView };

                case "msm_LTSJobStart":
                case "msm_LTSJobStop":
                    return new[] { CSEditorViewNames.LTSJobEditorView };

                case "msm_LTSRunM":
                    return new[] { CSEditorViewNames.LTSRunMEditorView };

                case "msm_LTSRunS":
                    return new[] { CSEditorViewNames.LTSRunSEditorView };

                case "msm_ADComponent":
                    return new[] { CSEditorViewNames.ADComponentEditorView };

                case "msm_ADComponentIni":
                    return new[] { CSEditorViewNames.ADComponentIniEditorView };

                // The order among stacked labels has no effect; either dispersion table name
                // returns the same one-element array.
                case "msm_ADDispersion":
                case "msm_ADDispersionLocal":
                    return new[] { CSEditorViewNames.ADDispersionEditorView };
                
				// msm_Catchment and msm_CatchCon resolve to different view names, and therefore to
				// separate SmartParts entries.
				case "msm_Node":
					return new[] { CSEditorViewNames.NodesEditorView };
				case "msm_Link":
					return new[] { CSEditorViewNames.LinksEditorView };
				case "msm_Catchment":
					return new[] { CSEditorViewNames.CatchmentsEditorView };
				case "msm_CatchCon":
					return new[] { CSEditorViewNames.CatchmentConnectionsEditorView };
				case "msm_Weir":
					return new[] { CSEditorViewNames.WeirsEditorView };
				case "msm_Pump":
					return new[] { CSEditorViewNames.PumpsEditorView };
				case "msm_Valve":
					return new[] { CSEditorViewNames.ValvesEditorView };
				case "msm_Orifice":
					return new[] { CSEditorViewNames.OrificesEditorView };
				case "ms_Tab":
				case "ms_TabD":
					return new[] { CSEditorViewNames.CurvesRelationsEditorView };
				case "msm_BBoundary":
					return new[] { CSEditorViewNames.HdBoundaryConditionEditorView };
				case "msm_WQBoundaryProperties":
					return new[] { CSEditorViewNames.WaterQualityPropertiesEditor };
				// msm_RTC and msm_RTCRule share ControlsEditorView, while the sensor and PID table
				// names below each map to a view of their own.
				case "msm_RTC":
				case "msm_RTCRule":
					return new[] { CSEditorViewNames.ControlsEditorView };
				case "msm_RTCSensor":
					return new[] { CSEditorViewNames.SensorsEditorView };
				case "msm_RTCPID":
					return new[] { CSEditorViewNames.PIDParametersEditorView };
				case "msm_LoadPoint":
					return new[] { CSEditorViewNames.LoadPointsEditorView };
				case "msm_RRProject":
					return new[] { CSEditorViewNames.RunoffSimulationEditorView };
				case "msm_HDProject":
					return new[] { CSEditorViewNames.HDSimulationEditorView };
				case "msm_RS":
                case "msm_ResultSelectionQuantity":
					return new[] { CSEditorViewNames.UserOutputEditorView };
				// The pattern and profile table names come in pairs, a plain name and a D-suffixed
				// name, and each pair maps to one view.
				case "ms_DPPattern":
				case "ms_DPPatternD":
					return new[] { CSEditorViewNames.DiurnalPatternEditorView };
				case "ms_DPProfile":
				case "ms_DPProfileD":
					return new[] { CSEditorViewNames.CyclicProfilesEditorView };
				case "ms_DPSchedule":
					return new[] { CSEditorViewNames.DPScheduleEditorView };
				case "ms_DPSpecDay":
					return new[] { CSEditorViewNames.DPSpecialDayEditorView };
				case "msm_HtmlSummary":
					return new[] { CSEditorViewNames.HtmlSummaryEditorView };
				case "msm_OnGrade":
                case "msm_OnGradeD":
					return new[] { CSEditorViewNames.OnGradeCapturesEditorView };
				// All three table names, including ms_ProcessedCRSD, resolve to the single
				// CRSEditorView name.
				case "ms_CRS":
				case "ms_CRSD":
                case "ms_ProcessedCRSD":
					return new[] { CSEditorViewNames.CRSEditorView };
                // m_Status and m_Media return null without logging, unlike unmatched names. A null
                // result alone therefore does not tell the caller whether the table was
                // recognised.
                case "m_Status":
                case "m_Media":
				    return null;
			}
            // Reached only when no case returned, including for a null tableName. The warning uses
            // the Missing_CS_editor_view_name resource formatted with the table name.
            ILogService log = _workItem.Services.Get<ILogService>();
            log.AddToView(string.Format(Properties.Resources.Missing_CS_editor_view_name, tableName), TraceEventType.Warning);
            // Null, not an empty array, signals that there is no view, so callers must check for
            // null before indexing.
            return null;
		}
    }
}
