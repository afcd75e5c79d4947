// Stand-in for UnityEngine.SerializeField (UnityEngine.CoreModule).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
