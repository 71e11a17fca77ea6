// Stand-in for BepInEx: the base class and attribute that mark a plug-in for the host to load.
using System;
using UnityEngine;

namespace BepInEx
{
    /// <summary>
    /// Stand-in for the base class of every BepInEx plug-in.
    /// </summary>
    public abstract class BaseUnityPlugin : MonoBehaviour
    {
    }

    /// <summary>
    /// Stand-in for the attribute by which the host finds a plug-in class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}
