namespace LANNOLOR.Amelia.CSEditors.Interface.Services
{
    /// <summary>
    /// Names of the CS editor views: the smart part name under which
    /// <see cref="ICsEditorAccessor"/> creates each editor.
    /// </summary>
    public static class CSEditorViewNames
    {
        /// <summary>
        /// Name of the editor of msm_SWQPollutant.
        /// </summary>
        public const string SWQPollutantEditorView = "SWQPollutantEditorView";

        /// <summary>
        /// Name of the editor of m_StatusCode.
        /// </summary>
        public const string StatusCodeEditor = "StatusCodeEditor";

        /// <summary>
        /// Name of the editor of msm_LossPar.
        /// </summary>
        public const string HeadlossEditor = "HeadlossEditor";

        /// <summary>
        /// Name of the editor of msm_CurbInlet.
        /// </summary>
        public const string CurbInletEditor = "CurbInletEditor";

        /// <summary>
        /// Name of the editor of ms_Material.
        /// </summary>
        public const string MaterialsEditorView = "MaterialsEditorView";

        /// <summary>
        /// Name of the editor of msm_HParRDII.
        /// </summary>
        public const string CatParamModelRDIEditor = "CatParamModelRDIEditor";

        /// <summary>
        /// Name of the editor of msm_HParC.
        /// </summary>
        public const string CatParamModelCEditorView = "CatParamModelCEditorView";

        /// <summary>
        /// Name of the editor of msm_HParA.
        /// </summary>
        public const string CatParamModelAEditorView = "CatParamModelAEditorView";

        /// <summary>
        /// Name of the editor of msm_HParB.
        /// </summary>
        public const string CatParamModelBEditoView = "CatParamModelBEditoView";

        /// <summary>
        /// Name of the editor of m_Station.
        /// </summary>
        public const string StationEditorView = "StationEditorView";

        /// <summary>
        /// Name of the editor of m_Measurement.
        /// </summary>
        public const string MeasurementEditorView = "MeasurementEditorView";

        /// <summary>
        /// Name of the editor of msm_ECOLABCoeff.
        /// </summary>
        public const string ECOLABCoeffEditorView = "ECOLABCoeffEditorView";

        /// <summary>
        /// Name of the editor of msm_ECOLABForcing.
        /// </summary>
        public const string ECOLABForcingEditorView = "ECOLABForcingEditorView";

        /// <summary>
        /// Name of the editor of msm_ECOLABTemplate.
        /// </summary>
        public const string ECOLABTemplateEditorView = "ECOLABTemplateEditorView";

        /// <summary>
        /// Name of the editor of msm_ECOLABComponent.
        /// </summary>
        public const string ECOLABComponentEditorView = "ECOLABComponentEditorView";

        /// <summary>
        /// Name of the editor of msm_LIDusage.
        /// </summary>
        public const string LIDUsageEditorView = "LIDUsageEditorView";

        /// <summary>
        /// Name of the editor of msm_LIDcontrol.
        /// </summary>
        public const string LIDControlEditorView = "LIDControlEditorView";

        /// <summary>
        /// Name of the editor of msm_LTSResultLocal, msm_LTSResult.
        /// </summary>
        public const string LTSResultEditorView = "LTSResultEditorView";

        /// <summary>
        /// Name of the editor of msm_LTSJobStart, msm_LTSJobStop.
        /// </summary>
        public const string LTSJobEditorView = "LTSJobEditorView";

        /// <summary>
        /// Name of the editor of msm_LTSInit, msm_LTSInito.
        /// </summary>
        public const string LTSInitEditorView = "LTSInitEditorView";

        /// <summary>
        /// Name of the editor of msm_LTSRunM.
        /// </summary>
        public const string LTSRunMEditorView = "LTSRunMEditorView";

        /// <summary>
        /// Name of the editor of msm_LTSRunS.
        /// </summary>
        public const string LTSRunSEditorView = "LTSRunSEditorView";

        /// <summary>
        /// Name of the editor of msm_ADComponent.
        /// </summary>
        public const string ADComponentEditorView = "ADComponentEditorView";

        /// <summary>
        /// Name of the editor of msm_ADComponentIni.
        /// </summary>
        public const string ADComponentIniEditorView = "ADComponentIniEditorView";

        /// <summary>
        /// Name of the editor of msm_ADDispersion, msm_ADDispersionLocal.
        /// </summary>
        public const string ADDispersionEditorView = "ADDispersionEditorView";

        /// <summary>
        /// Name of the editor of msm_Node.
        /// </summary>
        public const string NodesEditorView = "NodesEditorView";

        /// <summary>
        /// Name of the editor of msm_Link.
        /// </summary>
        public const string LinksEditorView = "LinksEditorView";

        /// <summary>
        /// Name of the editor of msm_Catchment.
        /// </summary>
        public const string CatchmentsEditorView = "CatchmentsEditorView";

        /// <summary>
        /// Name of the editor of msm_CatchCon.
        /// </summary>
        public const string CatchmentConnectionsEditorView = "CatchmentConnectionsEditorView";

        /// <summary>
        /// Name of the editor of ms_Tab, ms_TabD.
        /// </summary>
        public const string CurvesRelationsEditorView = "CurvesRelationsEditorView";

        /// <summary>
        /// Name of the editor of msm_Weir.
        /// </summary>
        public const string WeirsEditorView = "WeirsEditorView";

        /// <summary>
        /// Name of the editor of msm_Pump.
        /// </summary>
        public const string PumpsEditorView = "PumpsEditorView";

        /// <summary>
        /// Name of the editor of msm_Valve.
        /// </summary>
        public const string ValvesEditorView = "ValvesEditorView";

        /// <summary>
        /// Name of the editor of msm_Orifice.
        /// </summary>
        public const string OrificesEditorView = "OrificesEditorView";

        /// <summary>
        /// Name of the editor of msm_BBoundary.
        /// </summary>
        public const string HdBoundaryConditionEditorView = "HdBoundaryConditionEditorView";

        /// <summary>
        /// Name of the editor of msm_WQBoundaryProperties.
        /// </summary>
        public const string WaterQualityPropertiesEditor = "WaterQualityPropertiesEditor";

        /// <summary>
        /// Name of the editor of msm_RTC, msm_RTCRule.
        /// </summary>
        public const string ControlsEditorView = "ControlsEditorView";

        /// <summary>
        /// Name of the editor of msm_RTCSensor.
        /// </summary>
        public const string SensorsEditorView = "SensorsEditorView";

        /// <summary>
        /// Name of the editor of msm_RTCPID.
        /// </summary>
        public const string PIDParametersEditorView = "PIDParametersEditorView";

        /// <summary>
        /// Name of the editor of msm_LoadPoint.
        /// </summary>
        public const string LoadPointsEditorView = "LoadPointsEditorView";

        /// <summary>
        /// Name of the editor of the scenarios and their alternatives.
        /// </summary>
        public const string ScenarioEditorView = "ScenarioEditorView";

        /// <summary>
        /// Name of the editor of msm_RRProject.
        /// </summary>
        public const string RunoffSimulationEditorView = "RunoffSimulationEditorView";

        /// <summary>
        /// Name of the editor of msm_HDProject.
        /// </summary>
        public const string HDSimulationEditorView = "HDSimulationEditorView";

        /// <summary>
        /// Name of the editor of msm_RS, msm_ResultSelectionQuantity.
        /// </summary>
        public const string UserOutputEditorView = "UserOutputEditorView";

        /// <summary>
        /// Name of the editor of ms_DPPattern, ms_DPPatternD.
        /// </summary>
        public const string DiurnalPatternEditorView = "DiurnalPatternEditorView";

        /// <summary>
        /// Name of the editor of ms_DPProfile, ms_DPProfileD.
        /// </summary>
        public const string CyclicProfilesEditorView = "CyclicProfilesEditorView";

        /// <summary>
        /// Name of the editor of ms_DPSchedule.
        /// </summary>
        public const string DPScheduleEditorView = "DPScheduleEditorView";

        /// <summary>
        /// Name of the editor of ms_DPSpecDay.
        /// </summary>
        public const string DPSpecialDayEditorView = "DPSpecialDayEditorView";

        /// <summary>
        /// Name of the editor of msm_HtmlSummary.
        /// </summary>
        public const string HtmlSummaryEditorView = "HtmlSummaryEditorView";

        /// <summary>
        /// Name of the editor of msm_OnGrade, msm_OnGradeD.
        /// </summary>
        public const string OnGradeCapturesEditorView = "OnGradeCapturesEditorView";

        /// <summary>
        /// Name of the editor of ms_CRS, ms_CRSD, ms_ProcessedCRSD.
        /// </summary>
        public const string CRSEditorView = "CRSEditorView";

        /// <summary>
        /// Name of the editor of the natural channel topographies.
        /// </summary>
        public const string TopographyEditorView = "TopographyEditorView";
    }
}
