/*
 * Per-frame report holding a presentID, one input sample time, and start and end timestamps for
 * the simulation, render submit, present, driver, OS render queue and GPU render stages.
 */
namespace LightVK;

/// <summary>
/// Filled by the driver; every time is in microseconds.
/// </summary>
public struct VkLatencyTimingsFrameReportNV
{
    public VkStructureType sType;
    public unsafe void* pNext;
    public ulong presentID;
    public ulong inputSampleTimeUs;
    public ulong simStartTimeUs;
    public ulong simEndTimeUs;
    public ulong renderSubmitStartTimeUs;
    public ulong renderSubmitEndTimeUs;
    public ulong presentStartTimeUs;
    public ulong presentEndTimeUs;
    public ulong driverStartTimeUs;
    public ulong driverEndTimeUs;
    public ulong osRenderQueueStartTimeUs;
    public ulong osRenderQueueEndTimeUs;
    public ulong gpuRenderStartTimeUs;
    public ulong gpuRenderEndTimeUs;
}
