using System.Collections.Generic;

// Stand-in for Unity's Animator: keeps each bool parameter under its name; there is no animation.
namespace UnityEngine
{
    public class Animator
    {
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.GetValueOrDefault(name);
        }
    }
}
