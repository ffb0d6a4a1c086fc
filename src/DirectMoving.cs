/*
 * An empty MonoBehaviour subclass: it declares no fields, methods or messages.
 */
using UnityEngine;

public class DirectMoving : MonoBehaviour
{
}
