using System.Collections.Generic;

namespace CityLifes.Scripts.NodeEditor.Core
{
    public class InputDefaultValueCollection
    {
        public List<InputDefaultValue> Values = new List<InputDefaultValue>();
    }

    /// <summary>The value an input takes when nothing is entered; Type is boolean, number or string.</summary>
    public class InputDefaultValue
    {
        public int Index;
        public string Id, Type, Value;

        public InputDefaultValue(int index, string id, string type, string value) { Index = index; Id = id; Type = type; Value = value; }
    }
}
