/*
 * Moves the player right while the right arrow key or this UI element is held, by setting a flag
 * on the player's move controller and clearing it on release. The first press of either kind
 * before the game has started also starts the run.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class moveRight : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{

    GameManager gameManager;
    moveController moveController;

    GameObject tap;
    // Start is called before the first frame update
    void Start()
    {
        // These scene objects are found by name once, in Start. If an object is renamed, the
        // GetComponent call or a later use throws.
        gameManager = GameObject.Find("GameManager").GetComponent<GameManager>();
        moveController = GameObject.Find("LenzoPrefab").GetComponent<moveController>();
        tap = GameObject.Find("Tap");
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.RightArrow))
        {
            // The isStart check makes StartRunning happen once, whichever input comes first.
            if (!gameManager.isStart)
            {
                StartRunning();
                
            }

            moveController.isRight = true;
        }
        else if(Input.GetKeyUp(KeyCode.RightArrow))
        {
            moveController.isRight = false;
        }
    }
    public void OnPointerDown(PointerEventData eventData)
    {
        if(!gameManager.isStart)
        {
            StartRunning();
        }
        moveController.isRight = true;
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        moveController.isRight = false;
    }
    void StartRunning()
    {
        tap.SetActive(false);
        // The animator is reached through the move controller's own game manager reference, not
        // the one found in Start.
        moveController.gameManager.animator.enabled = true;
        moveController.gameManager.animator.SetTrigger("run");
        gameManager.isStart = true;
        gameManager.smoke.Play();
    }
}
