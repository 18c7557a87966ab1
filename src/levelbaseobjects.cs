/*
 * Sets up the scene for one level when it starts, then watches the fail panel on every frame.
 * Start reads an integer stored in PlayerPrefs under the key "now" and copies it into the static
 * Levelsslection.LevelSelected. For values 1 to 20 it sets timermain on Gamemanagermain.Instance,
 * picks either the planeone/camraone pair or the planetwo/camratwo pair, and turns on one of
 * twenty level object groups while turning off the other nineteen. Update then checks
 * levelfailpanel through the inspector-assigned gm, not the static Instance. While that panel is
 * showing, it disables the scroll component and pulls its Scrollbar back to 0. All the level state
 * written here lives on the Gamemanagermain object, so it keeps the chosen level's values after
 * Start until some other code changes it.
 */
using UnityEngine;


/// <summary>
/// Start uses only the static Gamemanagermain.Instance and Levelsslection.LevelSelected, so it runs
/// even if both public fields below are left empty. Update needs both fields assigned in the
/// inspector: if gm or scroll is missing, it throws a NullReferenceException on every frame.
/// </summary>
public class levelbaseobjects : MonoBehaviour
{
    /// <summary>
    /// A cross-platform input component that must sit on the same GameObject as a UI Scrollbar.
    /// Update reaches that Scrollbar through scroll.gameObject and also switches this component
    /// off, so if the Scrollbar is elsewhere, GetComponent returns null and reading its value
    /// throws.
    /// </summary>
    public UnityStandardAssets.CrossPlatformInput.InputAxisScrollbar scroll;
    /// <summary>
    /// Read only by Update, for levelfailpanel. Start never touches it and goes through
    /// Gamemanagermain.Instance instead, so if these two ever refer to different objects, the level
    /// setup and the fail-panel check act on different managers.
    /// </summary>
    public Gamemanagermain gm;
    // Start is called before the first frame update
    void Start()
    {
        // PlayerPrefs.GetInt returns 0 when nothing has been saved under "now", so a first launch
        // arrives here with 0. The number goes into the static Levelsslection.LevelSelected before
        // any branch runs, and the 0-to-1 correction below also writes there. Code that reads
        // LevelSelected after this Start therefore sees the corrected value.
        // Gamemanagermain.Instance must already be set when Start runs; if it is null, the first
        // access below throws and no level setup happens.
        Levelsslection.LevelSelected = PlayerPrefs.GetInt("now");
        // Only exactly 0 is remapped. A stored negative number or anything above 20 passes through
        // unchanged and matches none of the branches. In that case timermain, both plane/camera
        // pairs and all twenty groups keep whatever state the scene or earlier code gave them.
        if (Levelsslection.LevelSelected == 0)
        {
            // Falls back to the first level, so a missing key behaves like a saved 1: timermain
            // becomes 130, planeone and camraone are on, and leveloneobjects is the only active
            // group.
            Levelsslection.LevelSelected = 1;
        }
        // Each branch from 1 to 20 writes timermain, all four plane/camera objects and all twenty
        // groups, so for any value in that range the final state does not depend on what was
        // active beforehand. Adding a level means adding a group field, a new branch for it, and a
        // SetActive(false) line for the new field in every existing branch. If one of those false
        // lines is left out, that group keeps its scene state in the other levels instead of being
        // hidden.
        if (Levelsslection.LevelSelected == 1)
        {
            // Level 1 toggles the plane/camera objects before setting timermain, while the later
            // branches set the timer first. These are independent assignments, so the order does
            // not change the result. This branch uses the first pair: planeone and camraone on,
            // camratwo and planetwo off.
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            // Levels 1 and 2 share 130, the smallest timer value in the chain. The largest is 280,
            // for level 5.
            Gamemanagermain.Instance.timermain = 130;
            // Each branch turns on exactly one group; here it is leveloneobjects, and the
            // following nineteen lines turn the rest off. If any of these fields is unassigned,
            // SetActive throws there. The lines after it in the branch are then skipped, and those
            // groups keep their previous state.
            Gamemanagermain.Instance.leveloneobjects.SetActive(true);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            // levelstwentyteenobjects is the group that only branch 20 turns on; every other
            // branch, including this one, ends by switching it off.
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 2)
        {
            // Level 2 matches level 1 in timer value (130) and in using the first plane/camera
            // pair. It differs only in which group is on: leveltwoobjects instead of
            // leveloneobjects.
            Gamemanagermain.Instance.timermain = 130;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            // The only true among the twenty group lines of this branch; the position of the true
            // line is what tells the branches apart when their timer and pair match.
            Gamemanagermain.Instance.leveltwoobjects.SetActive(true);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 3)
        {
            // Levels 3 and 4 both set 180 and keep planeone and camraone. The same 180 comes back
            // later for levels 9 and 11.
            Gamemanagermain.Instance.timermain = 180;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            // levelthreeobjects is on here and leveltwoobjects is explicitly off. Moving from
            // level 2 to level 3 needs no extra cleanup, because each branch writes every group.
            Gamemanagermain.Instance.levelthreeobjects.SetActive(true);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 4)
        {
            // Level 4 is identical to level 3 apart from enabling levelfourobjects instead of
            // levelthreeobjects.
            Gamemanagermain.Instance.timermain = 180;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(true);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 5)
        {
            // Level 5 gets 280, the highest timer value of all twenty branches, and still uses the
            // first plane/camera pair.
            Gamemanagermain.Instance.timermain = 280;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            // levelfiveobjects is the only group left active for level 5.
            Gamemanagermain.Instance.levelfiveobjects.SetActive(true);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 6)
        {
            // Level 6 sets 230, between level 5's 280 and level 7's 200, and stays on planeone and
            // camraone.
            Gamemanagermain.Instance.timermain = 230;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            // The field for this group is levelssixobjects, and only this branch sets it true.
            Gamemanagermain.Instance.levelssixobjects.SetActive(true);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 7)
        {
            // Level 7 sets 200 and is the last level before the chain first switches to the second
            // plane/camera pair.
            Gamemanagermain.Instance.timermain = 200;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(true);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 8)
        {
            // Level 8 keeps level 7's 200 but is the first level to use the second pair. Planeone
            // and camraone go off while camratwo and planetwo come on, so only one of the two
            // camera objects is active. Levels 9, 10 and 12 use the same second-pair pattern;
            // every other level does the reverse.
            Gamemanagermain.Instance.timermain = 200;
            // Switching planeone and camraone off here matters when the scene has them active at
            // load. Without these lines, both pairs would be live together in the second-pair
            // levels.
            Gamemanagermain.Instance.planeone.SetActive(false);
            Gamemanagermain.Instance.camraone.SetActive(false);
            Gamemanagermain.Instance.camratwo.SetActive(true);
            Gamemanagermain.Instance.planetwo.SetActive(true);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            // levelseightobjects is the only group on for level 8.
            Gamemanagermain.Instance.levelseightobjects.SetActive(true);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 9)
        {
            // Level 9 stays on the second pair and lowers the timer to 180, from level 8's 200.
            Gamemanagermain.Instance.timermain = 180;
            Gamemanagermain.Instance.planeone.SetActive(false);
            Gamemanagermain.Instance.camraone.SetActive(false);
            Gamemanagermain.Instance.camratwo.SetActive(true);
            Gamemanagermain.Instance.planetwo.SetActive(true);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            // levelsnineobjects is switched on; the first-pair objects above stay off for this
            // level.
            Gamemanagermain.Instance.levelsnineobjects.SetActive(true);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 10)
        {
            // Level 10 is the third consecutive level on camratwo and planetwo. It sets 250, the
            // second-highest timer value after level 5's 280.
            Gamemanagermain.Instance.timermain = 250;
            Gamemanagermain.Instance.planeone.SetActive(false);
            Gamemanagermain.Instance.camraone.SetActive(false);
            Gamemanagermain.Instance.camratwo.SetActive(true);
            Gamemanagermain.Instance.planetwo.SetActive(true);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            // levelstenobjects is on and every other group is off, just as in the first-pair
            // levels.
            Gamemanagermain.Instance.levelstenobjects.SetActive(true);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 11)
        {
            // Level 11 goes back to planeone and camraone with a timer of 180. Because all four
            // objects are written, nothing from the second pair stays on.
            Gamemanagermain.Instance.timermain = 180;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            // levelselevenobjects is the single active group here.
            Gamemanagermain.Instance.levelselevenobjects.SetActive(true);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 12)
        {
            // Level 12 is the only level after 10 that uses camratwo and planetwo. It also begins
            // the run of 210 timer values that continues through level 20.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(false);
            Gamemanagermain.Instance.camraone.SetActive(false);
            Gamemanagermain.Instance.camratwo.SetActive(true);
            Gamemanagermain.Instance.planetwo.SetActive(true);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            // levelstwelveobjects is on, combined with the second plane/camera pair set just
            // above.
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(true);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 13)
        {
            // Levels 13 through 20 are identical apart from their active group: timermain is 210
            // and the first plane/camera pair is used. A change meant for all of them has to be
            // repeated in each of these eight branches.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            // Only levelsthirteenobjects is activated; its neighbours twelve and fourteen are
            // explicitly off.
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(true);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 14)
        {
            // Level 14: timer 210 and the first pair, the same setup as level 13.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            // levelsfourteenobjects is the one group switched on for level 14.
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(true);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 15)
        {
            // Level 15 uses the same timer value and pair as levels 13 and 14.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            // levelsfifteenobjects is the only true line among this branch's groups.
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(true);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 16)
        {
            // Level 16 again sets 210 and the first plane/camera pair.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            // levelssixteenobjects becomes active and the other nineteen groups are turned off.
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(true);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 17)
        {
            // Level 17 has the same timer and pair settings as the other levels from 13 onward.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            // levelsseventeenobjects is the active group for level 17.
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(true);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 18)
        {
            // Level 18 keeps the same 210 timer and the first pair.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            // The group for this branch is the field levelseightteenobjects, the only one set true
            // here.
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(true);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 19)
        {
            // Level 19 again uses 210 with planeone and camraone.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            // levelsnineteenobjects is enabled; levelstwentyteenobjects on the next line stays
            // off.
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(true);
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(false);
        }
        else if (Levelsslection.LevelSelected == 20)
        {
            // Level 20 is the last value the chain handles; anything higher matches no branch. It
            // uses 210 with the first plane/camera pair.
            Gamemanagermain.Instance.timermain = 210;
            Gamemanagermain.Instance.planeone.SetActive(true);
            Gamemanagermain.Instance.camraone.SetActive(true);
            Gamemanagermain.Instance.camratwo.SetActive(false);
            Gamemanagermain.Instance.planetwo.SetActive(false);
            Gamemanagermain.Instance.leveloneobjects.SetActive(false);
            Gamemanagermain.Instance.leveltwoobjects.SetActive(false);
            Gamemanagermain.Instance.levelthreeobjects.SetActive(false);
            Gamemanagermain.Instance.levelfourobjects.SetActive(false);
            Gamemanagermain.Instance.levelfiveobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixobjects.SetActive(false);
            Gamemanagermain.Instance.levelssevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineobjects.SetActive(false);
            Gamemanagermain.Instance.levelstenobjects.SetActive(false);
            Gamemanagermain.Instance.levelselevenobjects.SetActive(false);
            Gamemanagermain.Instance.levelstwelveobjects.SetActive(false);
            Gamemanagermain.Instance.levelsthirteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfourteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsfifteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelssixteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsseventeenobjects.SetActive(false);
            Gamemanagermain.Instance.levelseightteenobjects.SetActive(false);
            Gamemanagermain.Instance.levelsnineteenobjects.SetActive(false);
            // The only branch that sets levelstwentyteenobjects true; every earlier branch turns
            // that group off.
            Gamemanagermain.Instance.levelstwentyteenobjects.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Runs on every frame after Start has run once, and reads levelfailpanel through gm rather
        // than Gamemanagermain.Instance. When the panel is hidden, nothing here happens and the
        // scroll component keeps its current enabled state. Because the check repeats each frame,
        // the reset below takes effect on the first frame the panel is active with a nonzero
        // scrollbar value.
        if (gm.levelfailpanel.activeSelf)
        {
            // GetComponent looks up the UI Scrollbar on scroll's GameObject, here and again two
            // lines down, on each frame while the panel is active. A Scrollbar's value runs from 0
            // to 1, and only a value strictly above 0 triggers the reset. Once the value is 0, the
            // condition fails on later frames until something raises it again. Example: with the
            // panel open and a value of 0.4, the component is disabled and the value is set to 0
            // in that same frame.
            if (scroll.gameObject.GetComponent<UnityEngine.UI.Scrollbar>().value > 0)
            {
                // Turned off before the value is written. Nothing in this class switches it back
                // on, so after the first reset it stays disabled unless other code re-enables it.
                scroll.enabled = false;
                // Setting Scrollbar.value also moves the handle and raises the Scrollbar's
                // onValueChanged event. Any listeners on it run with 0 at this point, while the
                // scroll component is already disabled.
                scroll.gameObject.GetComponent<UnityEngine.UI.Scrollbar>().value = 0;
            }

        }
    }
}
