using UnityEngine;

/// <summary>
/// A snake in a level; listeners receive it when it is destroyed.
/// </summary>
public class Snake : MonoBehaviour
{
}
