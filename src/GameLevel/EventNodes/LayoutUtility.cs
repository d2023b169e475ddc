using System;
using UnityEngine;

namespace GameLevel.EventNodes
{
    public static class LayoutUtility
    {
        private const float Margin = 200f;

        /// <summary>
        /// Sizes the container so its grid covers every child (the node UIs) with a margin around
        /// them, centred on the container's origin.
        /// </summary>
        public static void SetupGrid(GameObject container)
        {
            var rect = container.GetComponent<RectTransform>();
            float halfWidth = 0f, halfHeight = 0f;
            for (int i = 0; i < rect.childCount; i++)
            {
                var child = rect.GetChild(i).GetComponent<RectTransform>();
                if (child == null) continue;
                halfWidth = Math.Max(halfWidth, Math.Abs(child.anchoredPosition.x));
                halfHeight = Math.Max(halfHeight, Math.Abs(child.anchoredPosition.y));
            }
            rect.sizeDelta = new Vector2(2f * (halfWidth + Margin), 2f * (halfHeight + Margin));
        }
    }
}
