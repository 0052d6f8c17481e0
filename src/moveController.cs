/*
 * Holds a direction flag and a reference to a GameManager instance.
 */
using UnityEngine;

public class moveController : MonoBehaviour
{
    public bool isRight;
    public GameManager gameManager;
}
