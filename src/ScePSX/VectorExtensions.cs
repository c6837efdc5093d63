/*
 * Adds an extension that reduces an int SIMD vector to the plain sum of its lanes.
 */
namespace ScePSX
{
    public static class VectorExtensions
    {
        public static int Sum(this System.Numerics.Vector<int> vector)
        {
            int sum = 0;
            // Lane count depends on hardware vector width, for example 8 ints with 256-bit
            // vectors.
            for (int i = 0; i < System.Numerics.Vector<int>.Count; i++)
            {
                sum += vector[i];
            }
            return sum;
        }
    }
}
