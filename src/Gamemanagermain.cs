using UnityEngine;

/// <summary>
/// The scene's game manager, as far as the level scripts use it: the terrain and camera pairs, the
/// failure panel, the twenty level object groups and the level's time limit. It registers itself
/// as Instance when it wakes, which levelbaseobjects.Start relies on.
/// </summary>
public class Gamemanagermain : MonoBehaviour
{
    public static Gamemanagermain Instance;
    public GameObject planeone;
    public GameObject planetwo;
    public GameObject camraone;
    public GameObject camratwo;
    public GameObject levelfailpanel;
    public GameObject leveloneobjects;
    public GameObject leveltwoobjects;
    public GameObject levelthreeobjects;
    public GameObject levelfourobjects;
    public GameObject levelfiveobjects;
    public GameObject levelssixobjects;
    public GameObject levelssevenobjects;
    public GameObject levelseightobjects;
    public GameObject levelsnineobjects;
    public GameObject levelstenobjects;
    public GameObject levelselevenobjects;
    public GameObject levelstwelveobjects;
    public GameObject levelsthirteenobjects;
    public GameObject levelsfourteenobjects;
    public GameObject levelsfifteenobjects;
    public GameObject levelssixteenobjects;
    public GameObject levelsseventeenobjects;
    public GameObject levelseightteenobjects;
    public GameObject levelsnineteenobjects;
    public GameObject levelstwentyteenobjects;
    // The chosen level's time limit, set by levelbaseobjects.Start.
    public float timermain;

    void Awake()
    {
        Instance = this;
    }
}
