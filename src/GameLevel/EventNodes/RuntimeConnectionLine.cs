/*
 * Holds a connection and the two canvas points its line runs between. The ends are stored here
 * rather than recomputed from the nodes, and they change only through SetStartPosition and
 * SetEndPosition.
 */
using CityLifes.Scripts.NodeEditor.Core;
using UnityEngine;

namespace GameLevel.EventNodes
{
    /// <summary>The line drawn for one connection, from the source port to the target port.</summary>
    public class RuntimeConnectionLine : MonoBehaviour
    {
        public NodeConnection Connection { get; private set; }
        /// <summary>
        /// SourceNode and TargetNode read through Connection, so they throw until Initialize has
        /// set it.
        /// </summary>
        public string SourceNode => Connection.SourceNodeId;
        public string TargetNode => Connection.TargetNodeId;
        public Vector2 StartPosition { get; private set; }
        public Vector2 EndPosition { get; private set; }

        public void Initialize(NodeConnection connection, Vector2 startPosition, Vector2 endPosition)
        {
            Connection = connection;
            StartPosition = startPosition;
            EndPosition = endPosition;
        }

        public void SetStartPosition(Vector2 position) { StartPosition = position; }

        public void SetEndPosition(Vector2 position) { EndPosition = position; }
    }
}
