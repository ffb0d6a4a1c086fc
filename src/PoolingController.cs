/*
 * An empty MonoBehaviour subclass that adds no state or behaviour.
 */
using UnityEngine;

public class PoolingController : MonoBehaviour
{
}
