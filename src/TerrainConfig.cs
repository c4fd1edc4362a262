using System;
using UnityEngine;

public class TerrainConfig : MonoBehaviour
{
    /// <summary>
    /// Copied into each terrain's treeDistance once, in Start; changing it later does not update
    /// terrains.
    /// </summary>
    public int Distance = 2000;

    // Use this for initialization
    private void Start()
    {
        // Only terrains already in the scene when Start runs get the new distance.
        foreach (Terrain terrain in UnityEngine.Object.FindSceneObjectsOfType(typeof(Terrain)))
        { 
            terrain.treeDistance = this.Distance;
        }
    }
}
