/*
 * Component holding a sign string, a version number and a replace flag.
 */
using UnityEngine;

public class DefaultUIModMark : MonoBehaviour
{
	public string Sign = string.Empty;
	public int Version = 0;
	public bool HasReplace = false;
}
