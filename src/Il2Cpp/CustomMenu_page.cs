using System;

namespace Il2Cpp
{
    /// <summary>
    /// Base of the custom menu's pages (a managed script); pages log what they look up through Debug.
    /// </summary>
    public class CustomMenu_page : UnityEngine.MonoBehaviour
    {
        public void Debug(string message)
        {
            Console.WriteLine(message);
        }
    }
}
