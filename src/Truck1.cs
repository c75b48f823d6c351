/*
 * Carries currentTutor, which Example.cs parses from its first command-line argument.
 */
using UnityEngine;

public class Truck1 : MonoBehaviour
{
	public int currentTutor;
}
