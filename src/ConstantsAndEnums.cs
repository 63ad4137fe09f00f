/*
 * Declares shared enums for UI mode, run status, energy products and non-CO2 gases, plus static
 * handler fields that any code can assign or raise for workspace, calculation, scenario and region
 * changes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Xcam.Data;
using Xcam.Containers;

namespace Xcam;

internal enum UIMode
{
    Regional,
    Global,
    Database
}

internal static class UIStatus
{
    /// <summary>
    /// These are plain fields rather than events, so they stay null until assigned and callers must
    /// null-check before invoking.
    /// </summary>
    public static EventHandler<Workspace>? WorkspaceLoaded;
    public static EventHandler<RegionalScenario>? CalcComplete;
    public static EventHandler<string>? ScenarioChanged;
    public static EventHandler<string>? RegionChanged;
}

internal enum RunningStatus
{
    Idle,
    Pause,
    Running,
    Error,
}

// Note: The indices of this enum are the model's 1-based Ind
public enum EbtProductIndices
{
    /// <summary>
    /// Placing none at 0 makes coal 1, matching the 1-based index.
    /// </summary>
    none,

    coal,
    oil,
    [Description("natural gas")]
    naturalGas,
    biomass,
    [Description("traditional biomass")]
    traditionaBiomass,
    biomassOil,
    H2,
    ethanol,
    nuclear,
    wind,
    solar,
    hydro,
    geothermal,
    electricity,
    [Description("refined liquids")]
    refinedLiquids,
    gas,

    /// <summary>
    /// Total is 17, one past gas (16).
    /// </summary>
    Total
}

internal enum NonCO2Ghg
{
    BC,
    CH4,
    CO,
    N2O,
    NH3,
    NMVOC,
    NOx,
    OC,
    SO2_2,
    SO2_3,
    C2F6,
    HFC
}
