using System;
using UnityEngine;

public class TerrainConfig : MonoBehaviour
{
    public int Distance = 2000;

    // Use this for initialization
    private void Start()
    {
        // Runs once; terrains added or Distance changed later are not updated.
        UnityEngine.Object[] all = UnityEngine.Object.FindSceneObjectsOfType(typeof(Terrain));
        foreach (var terrain in all)
        { 
            (terrain as Terrain).treeDistance = (float)this.Distance;
        }
    }
}
