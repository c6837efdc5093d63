/*
 * Query result bits combined with |; for example, 64_BIT | WAIT_BIT gives 3.
 */
using System;

namespace LightVK;

[Flags]
public enum VkQueryResultFlags
{
    None = 0,

    VK_QUERY_RESULT_64_BIT = 1,

    VK_QUERY_RESULT_WAIT_BIT = 2,

    VK_QUERY_RESULT_WITH_AVAILABILITY_BIT = 4,

    VK_QUERY_RESULT_PARTIAL_BIT = 8,

    VK_QUERY_RESULT_WITH_STATUS_BIT_KHR = 16
}
