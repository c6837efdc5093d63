/*
 * Bit flags for session creation; None is zero and protected is bit 0.
 */
using System;

namespace LightVK
{
    [Flags]
    public enum VkDataGraphPipelineSessionCreateFlagsARM
    {
        None = 0,
        VK_DATA_GRAPH_PIPELINE_SESSION_CREATE_PROTECTED_BIT_ARM = 1,
    }
}
