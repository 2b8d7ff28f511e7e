using UnityEngine;

/// <summary>
/// The progress flags that every room, item and puzzle reads and writes.
/// </summary>
public class FlagManager : SingletonMonoBehaviour<FlagManager> {

	public bool[] flags = new bool[139];//flag000 to flag138
}
