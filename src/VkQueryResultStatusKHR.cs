/*
 * Query status codes; both error values are negative, so a status below 0 marks a failure, 0 means
 * not ready and 1 means complete.
 */
namespace LightVK;

public enum VkQueryResultStatusKHR
{
    VK_QUERY_RESULT_STATUS_ERROR_KHR = -1,

    VK_QUERY_RESULT_STATUS_NOT_READY_KHR = 0,

    VK_QUERY_RESULT_STATUS_COMPLETE_KHR = 1,

    VK_QUERY_RESULT_STATUS_INSUFFICIENT_BITSTREAM_BUFFER_RANGE_KHR = -1000299000
}
