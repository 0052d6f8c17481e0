/*
 * Holds a start flag plus animator and particle references; no logic.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public bool isStart;
    public Animator animator;
    public ParticleSystem smoke;
}
