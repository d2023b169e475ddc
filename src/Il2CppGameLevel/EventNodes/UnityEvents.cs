using System;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public static class UnityEvents
{
    /// <summary>Runs OnPointerClick when the event system reports a click on its object.</summary>
    public class PointerClick : MonoBehaviour
    {
        public Action OnPointerClick;
    }
}
