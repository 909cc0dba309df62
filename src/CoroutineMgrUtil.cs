/*
 * Gives one shared MonoBehaviour instance, created on first access by adding the component to a
 * new GameObject.
 */
using UnityEngine;

namespace BS_GameCommon
{
    public class CoroutineMgrUtil : MonoBehaviour
    {
        private static CoroutineMgrUtil instance;

        public static CoroutineMgrUtil Instance
        {
            get
            {
                // Unity's null check also treats a destroyed component as null, so it gets
                // recreated.
                if (instance == null)
                {
                    instance = new GameObject("CoroutineMgrUtil").AddComponent<CoroutineMgrUtil>();
                }
                return instance;
            }
        }
    }
}
