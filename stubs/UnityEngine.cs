// Stand-in for UnityEngine: only the members that the plug-in calls. The Unity log is standard output.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Stand-in for Unity's log.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    /// <summary>
    /// Stand-in for Unity's script component; the host calls its Awake.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
