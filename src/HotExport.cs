/*
 * Static entry points: Register does nothing, and Update forwards each call to
 * HotAssemblyPlugin.Test.
 */
using UnityEngine;

using UnityPlugin;

namespace Hot
{
    public class HotExport
    {


        #region 第一次加载后执行的注册
        public static void Register()
        {
        }
        #endregion


        #region 每帧调动的执行方法
        public static void Update()
        {
            HotAssemblyPlugin.Test();
        }

        #endregion

    }

}
