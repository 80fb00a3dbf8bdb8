using UnityEngine;

namespace UnityPlugin
{
    /// <summary>
    /// Game-side component that drives the hot code.
    /// </summary>
    public class HotAssemblyPlugin : MonoBehaviour
    {
        public void Start()
        {
            Hot.HotExport.Register();
        }

        public void Update()
        {
            Hot.HotExport.Update();
        }

        public static void Test()
        {
            Debug.Log("HotAssemblyPlugin.Test");
        }
    }
}
