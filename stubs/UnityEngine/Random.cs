// Stand-in for Unity's Random: a real random draw from .NET's shared generator.
namespace UnityEngine
{
    public static class Random
    {
        /// <summary>
        /// min is inclusive and max exclusive, so Range(0, Length) can give every index.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return System.Random.Shared.Next(minInclusive, maxExclusive);
        }
    }
}
