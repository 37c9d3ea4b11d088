/*
 * Keeps the most recently awakened instance in a static field; NewGame activates the assigned
 * board.
 */
using UnityEngine;

public class BoardManager : MonoBehaviour
{
    public static BoardManager instance;
    public GameObject Board;

    void Awake()
    {
        instance = this;
    }

    public void NewGame()
    {
        Board.SetActive(true);
    }
}
