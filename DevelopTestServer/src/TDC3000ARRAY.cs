/*
 * Sets up a TDC3000ARRAY control point whose state is a large fixed set of double parameters, two
 * string parameters and a block of numbered extra slots, all created with 0.0 or empty defaults by
 * BuildValues. Each of the three constructors runs its base constructor and then BuildValues, so
 * the full key set exists before the XML constructor applies its overrides. The XML constructor
 * overwrites defaults from child p elements. For a Log-prefixed parameter set to exactly 1.0, it
 * also registers a trend queue in MyLoggedValues under a derived Scaled key. At run time,
 * RunAlgorithm resets Theta to 0 through RunAlarmAlgorithm before handing control to the base
 * class algorithm.
 */
using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Serializable marks the point for .NET runtime serialization; the class declares no fields of
    /// its own, so the tables it fills are inherited from ControlPointCommon.
    /// </summary>
    [Serializable()]
    public class TDC3000ARRAY : ControlPointCommon
    {

        /// <summary>
        /// Fills the inherited tables with this point's defaults and is called once from each
        /// constructor, right after the base constructor. Most keys come in pairs: a value followed
        /// by a Log-prefixed twin that starts at 0.0. The XML loader treats a Log entry equal to
        /// 1.0 as the signal to create a trend queue.
        /// </summary>
        private void BuildValues()
        {
            // The type tag is set here rather than in a constructor, so every construction path
            // gets it, because each one calls BuildValues.
            MyType = ControlPointType.TDC3000ARRAY;
            //inputs
            MyDoubleValues.Add(ParamValue.MODE, 0.0);
            // Each Log twin is a flag stored as a double; 0.0 means no trend, and only an XML
            // value of exactly 1.0 turns it on.
            MyDoubleValues.Add(ParamValue.LogMODE, 0.0);
            // Prefixes such as AB_ and FR_ are kept as they stand; the only part of a name this
            // class interprets is a leading Log, plus the two characters after it.
            MyDoubleValues.Add(ParamValue.AB_PV_C_PV_IP_IAH_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_PV_IP_IAH_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C_PV_IP_IAM_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_PV_IP_IAM_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C_PV_IP_IAL_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_PV_IP_IAL_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C_PV_IP_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_PV_IP_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C_PV_IP_C_PV_IP_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_PV_IP_C_PV_IP_IOR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C_PV_C_OR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_PV_C_OR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C_CAO, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C_CAO, 0.0);
            MyDoubleValues.Add(ParamValue.AB_IR_IRLL_IRSMU_C_IR_UNCHD, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_IR_IRLL_IRSMU_C_IR_UNCHD, 0.0);
            MyDoubleValues.Add(ParamValue.AB_IR_IRLL_IRSMU_C_IR_SELECT_PV_CHD, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_IR_IRLL_IRSMU_C_IR_SELECT_PV_CHD, 0.0);
            MyDoubleValues.Add(ParamValue.AB_IR_IRLL_IRSMU_C_IR_SELECT_TEMP_CHD, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_IR_IRLL_IRSMU_C_IR_SELECT_TEMP_CHD, 0.0);
            MyDoubleValues.Add(ParamValue.FR_KM_KM_C_KM_CAO_TIER1, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_KM_KM_C_KM_CAO_TIER1, 0.0);
            MyDoubleValues.Add(ParamValue.FR_KM_KM_C_KM_CAO_TIER2, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_KM_KM_C_KM_CAO_TIER2, 0.0);
            MyDoubleValues.Add(ParamValue.FR_KM_KM_C_KM_CAO_TIER3, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_KM_KM_C_KM_CAO_TIER3, 0.0);
            MyDoubleValues.Add(ParamValue.FR_KM_KM_C_KM_RECOV, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_KM_KM_C_KM_RECOV, 0.0);
            // Names are used exactly as written, because the XML loader resolves them by enum name
            // through Enum.Parse; renaming a member breaks any configuration that still uses the
            // old name.
            MyDoubleValues.Add(ParamValue.FR_Cascade_Synopis, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Cascade_Synopis, 0.0);
            MyDoubleValues.Add(ParamValue.Cyclic_Disable_StartUp, 0.0);
            MyDoubleValues.Add(ParamValue.LogCyclic_Disable_StartUp, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_CAT_C_PV_C_GE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_CAT_C_PV_C_GE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_CAT_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_CAT_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_CAT_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_CAT_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_HST_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_HST_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_HTC_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_HTC_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C3_CBT_C_PV_C_NOT_PT, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C3_CBT_C_PV_C_NOT_PT, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C3_CBT_C_PV_C_ACTIVE_ERR, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C3_CBT_C_PV_C_ACTIVE_ERR, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PV_C3_CBT_C_PV_C_ACTIVE_ERR_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PV_C3_CBT_C_PV_C_ACTIVE_ERR_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_DT80_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_DT80_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_DT80_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_DT80_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_EAVG_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_EAVG_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_EAVG_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_EAVG_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_HTC_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_HTC_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_HST_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_HST_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_ICBT_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_ICBT_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_ICBT_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_ICBT_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVC_JT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVC_JT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_CAT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_CAT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_DT80_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_DT80_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_EAVG_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_EAVG_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_HST_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_HST_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_HTC_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_HTC_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_ICBT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_ICBT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVD_JT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVD_JT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_DT80_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_DT80_C_PV_C_LE_NOT_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_DT80_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_DT80_C_PV_C_LE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_DT80_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_DT80_C_PV_C_GE_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_DT80_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_DT80_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_EAVG_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_EAVG_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_HST_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_HST_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_HTC_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_HTC_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_ICBT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_ICBT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PVH_JT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PVH_JT_C_PV_C_ACTIVE, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJ_EAVGEXC_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJ_EAVGEXC_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJ_HYS_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJ_HYS_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_DT80_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_DT80_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_HST_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_HST_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_HTC_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_HTC_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_DT80_LCI_C_PV_C_NOT_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_DT80_LCI_C_PV_C_NOT_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_HST_LCI_C_PV_C_NOT_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_HST_LCI_C_PV_C_NOT_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_HTC_LCI_C_PV_C_NOT_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_HTC_LCI_C_PV_C_NOT_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJH_DT80_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJH_DT80_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJH_HST_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJH_HST_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJH_HTC_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJH_HTC_LCI_C_PV_C_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_DT80_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_DT80_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_HST_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_HST_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJC_HTC_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJC_HTC_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJH_DT80_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJH_DT80_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJH_HST_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJH_HST_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.AB_PJH_HTC_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_PJH_HTC_LCI_C_PV_C_NONE_ITAU, 0.0);
            MyDoubleValues.Add(ParamValue.FR_U755_WFC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_U755_WFC, 0.0);
            MyDoubleValues.Add(ParamValue.FR_U755_IPC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_U755_IPC, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Cascade_755_Fim_HIC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Cascade_755_Fim_HIC, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Cascade_755_Fim_IPC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Cascade_755_Fim_IPC, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Cascade_755_Fim_LIC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Cascade_755_Fim_LIC, 0.0);
            MyDoubleValues.Add(ParamValue.AB_FY_6833A_FLAG, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_FY_6833A_FLAG, 0.0);
            MyDoubleValues.Add(ParamValue.AB_FY_6852_FLAG, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_FY_6852_FLAG, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_115B_BADPV, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_115B_BADPV, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_131_142_FEED_QT_GAS_CALC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_131_142_FEED_QT_GAS_CALC, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_150B_150C_PG_RATIO, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_150B_150C_PG_RATIO, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_150B_150C_VSF, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_150B_150C_VSF, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_150B_150C_FD_PRES_DELTA, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_150B_150C_FD_PRES_DELTA, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_150B_150C_ECAT_RECY_QR, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_150B_150C_ECAT_RECY_QR, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_150B_150C_PG_RATIO_EST, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_150B_150C_PG_RATIO_EST, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R_150B_150C_VSF_EST, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R_150B_150C_VSF_EST, 0.0);
            MyDoubleValues.Add(ParamValue.FR_F330A_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_F330A_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_F330B_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_F330B_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R131_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R131_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_R142_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_R142_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_MSCCPA_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_MSCCPA_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_MSCCPB_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_MSCCPB_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_MSCCPC_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_MSCCPC_MSCV_VOUT, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Balance_F330A_F330B, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Balance_F330A_F330B, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Balance_R131_R142, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Balance_R131_R142, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Balance_MSCCPA_MSCCPB_MSCCPC, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Balance_MSCCPA_MSCCPB_MSCCPC, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_SUM_150A_150B, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_SUM_150A_150B, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_DELTA_150A_150B, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_DELTA_150A_150B, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_SUM_150C_150D, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_SUM_150C_150D, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_DELTA_150C_150D, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_DELTA_150C_150D, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_C3SURJ_C3SURP_SUM, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_C3SURJ_C3SURP_SUM, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_C3SURJ_C3SURP_DELTA, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_C3SURJ_C3SURP_DELTA, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_R131_R142_SUM, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_R131_R142_SUM, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_R131_R142_DELTA, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_R131_R142_DELTA, 0.0);
            MyDoubleValues.Add(ParamValue.FR_Gain_R131_R142_C, 0.0);
            MyDoubleValues.Add(ParamValue.LogFR_Gain_R131_R142_C, 0.0);
            MyDoubleValues.Add(ParamValue.AB_YTAHEZ_C_HZ_55HZ_60HZ, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_YTAHEZ_C_HZ_55HZ_60HZ, 0.0);
            MyDoubleValues.Add(ParamValue.AB_YZAHEZ_C_REC_XA_XB_XC, 0.0);
            MyDoubleValues.Add(ParamValue.LogAB_YZAHEZ_C_REC_XA_XB_XC, 0.0);
            // Reserves the numbered keys 395 through 499 inclusive, 105 entries in all, each
            // starting at 0.0. Casting an int to ParamValue does not need a named member for that
            // number, so every slot in the range exists. The range has to stay clear of the
            // numeric values of the named keys above, since every key here goes in with Add.
            for (int extraValue = 395; extraValue <= 499; extraValue++)
            {
                MyDoubleValues.Add((ParamValue)extraValue, 0.0);
            }

            //inputs
            MyStringValues.Add(ParamValue.AB_YTAHEZ_C_ALT_CONFIGURED, "");
            // The two string parameters start empty; the XML constructor replaces them from p
            // elements whose t attribute is s.
            MyStringValues.Add(ParamValue.AB_YZAHEZ_C_XA_XB_XC_CONFIGURED, "");

            // Unlike the entries around it, SCAN_INTERVAL is assigned through D by indexer rather
            // than with Add, and this point type uses 23 for it.
            D[ParamValue.SCAN_INTERVAL] = 23;
            MyDoubleValues.Add(ParamValue.STATUS, 0.0);

        }

        /// <summary>
        /// Runs this point's alarm step first and only then the base algorithm, so whatever the
        /// base computes on each call sees Theta already reset to 0.
        /// </summary>
        public override void RunAlgorithm()
        {
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        /// <summary>
        /// The alarm step for this type only clears Theta; it reads none of the input parameters
        /// built above.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            MyDoubleValues[ParamValue.Theta] = 0;
        }

        /// <summary>
        /// The title goes to the base constructor, and BuildValues then adds the default
        /// parameters, so the key set is complete once construction returns.
        /// </summary>
        public TDC3000ARRAY(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Builds a point with the base class defaults and the same parameter set as the titled
        /// constructor, in the same base-then-BuildValues order.
        /// </summary>
        public TDC3000ARRAY()
            : base()
        {
            BuildValues();
        }

        /// <summary>
        /// Loads a point from an XML element. The base constructor is given control first, then the
        /// defaults are built, and then each child p element overrides one parameter.
        /// </summary>
        public TDC3000ARRAY(XmlElement control)
            : base(control)
        {
            // Defaults have to exist before the loop runs, so a parameter the XML omits keeps its
            // 0.0 or empty default and one it lists replaces that default.
            BuildValues();
            // The ./p path selects only direct children named p, not deeper descendants; each one
            // is read for n as the parameter name, t as its type and v as its value.
            XmlNodeList plist = control.SelectNodes("./p");
            foreach (XmlElement p in plist)
            {
                // Enum.Parse is case-sensitive here and accepts either a member name or a numeric
                // string such as 395. For a name it cannot match it throws. The exception then
                // leaves the constructor, so no point is created from that element.
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                // GetAttribute returns an empty string for a missing attribute, so a p element
                // with no t, or with any t other than d or s, is skipped without error.
                if (p.GetAttribute("t") == "d")
                {
                    // Values are parsed with Program.myCulture rather than the machine culture, so
                    // the decimal separator in v must match that culture; text that does not parse
                    // throws a FormatException out of the constructor.
                    MyDoubleValues[pv] = double.Parse(p.GetAttribute("v"),Program.myCulture);
                    // Only a Log-prefixed parameter whose parsed value is exactly 1.0 starts a
                    // trend. A Log parameter at 0.0, 0.5 or 2.0 stays a plain stored value, and a
                    // parameter without the Log prefix never triggers this, even at 1.0. The value
                    // is read back from the table just written, so the test sees the parsed
                    // number.
                    if (MyDoubleValues[pv] == 1.0 && EnumNames.Of(pv).StartsWith("Log"))
                    {
                        // The key is the two characters after Log plus the word Scaled. For
                        // LogAB_PV_C_PV_IP_IOR, Substring(3, 2) is AB, giving ABScaled;
                        // LogFR_U755_WFC gives FRScaled, and LogMODE gives MOScaled. That name
                        // must exist in ParamValue or Enum.Parse throws. A Log name shorter than
                        // five characters makes Substring throw.
                        ParamValue svar = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(pv).Substring(3, 2) + "Scaled");
                        // Each match registers a new, empty TelmeNix.TrendQueue in MyLoggedValues
                        // under the Scaled key. All Log names that share their two letters resolve
                        // to the same key. So when two such flags are both 1.0 in one element, Add
                        // is called twice with that key.
                        MyLoggedValues.Add(svar, new TelmeNix.TrendQueue());
                    }
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[pv] = p.GetAttribute("v");
            }
        }

    }
}
