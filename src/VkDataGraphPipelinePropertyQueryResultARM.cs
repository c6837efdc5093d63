/*
 * Receives one queried pipeline property: dataSize and pData describe its bytes, and isText says
 * whether those bytes are text.
 */
using System;

namespace LightVK
{
    public struct VkDataGraphPipelinePropertyQueryResultARM
    {
        public VkStructureType sType;
        public unsafe void* pNext;
        public VkDataGraphPipelinePropertyARM property;
        public VkBool32 isText;
        public nuint dataSize;
        public unsafe void* pData;
    }
}
