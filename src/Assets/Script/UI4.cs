/*
 * Sets which of a fixed collection of scene GameObjects are active, driven by the string passed to
 * FourFunction. Most fields form six-member groups numbered 1 to 6, and each case selects one
 * index, shows that member of every group and hides the other five. Cases whose name starts with
 * "jia" also show the YU1–YU6 member at that index, while "jian" cases show the YU01–YU06 member
 * instead, and each hides the whole other set. The jia and jian objects shown always carry the
 * same index as the selection. jian0 is the one case that selects no index: it hides every
 * numbered member and shows jia0, jian0 and fengli.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

/// <summary>
/// Holds no state of its own beyond the Inspector references; the visible state lives entirely in
/// the active flags of the referenced objects, and FourFunction is the only code here that changes
/// them.
/// </summary>
public  class UI : MonoBehaviour
{

    /// <summary>
    /// yi, er, san, si, wu and liu form the group for indexes 1 to 6 in that order, as the switch
    /// pairs them; the _d fields below form a parallel group with the same order, and both always
    /// show the same index.
    /// </summary>
    public GameObject yi; public GameObject er;public GameObject san;
    public GameObject si;public GameObject wu;public GameObject liu;
    /// <summary>
    /// Every field is dereferenced by at least one case, so one left unassigned in the Inspector
    /// makes any case that reaches it throw partway through, with the SetActive calls before it
    /// already applied.
    /// </summary>
    public GameObject yi_d; public GameObject er_d; public GameObject san_d;
    public GameObject si_d; public GameObject wu_d; public GameObject liu_d;
    /// <summary>
    /// jia0 and jian0 sit outside the numbered groups: they are shown only by the jian0 case, and
    /// every other case hides both and shows jia and jian at the selected index, so exactly one jia
    /// and one jian object are visible after any matched case.
    /// </summary>
    public GameObject jia0; public GameObject jia1; public GameObject jia2;
    public GameObject jia3; public GameObject jia4; public GameObject jia5; public GameObject jia6;
    public GameObject jian0; public GameObject jian1; public GameObject jian2; public GameObject jian3;
    public GameObject jian4; public GameObject jian5; public GameObject jian6;
    /// <summary>
    /// xiaoyu, zhongyu, dayu, baoyu, dabaoyu and tedabaoyu are another six-member group for indexes
    /// 1 to 6 in that order; fengli stands apart and is touched only by jia0, jia1 and jian0.
    /// </summary>
    public GameObject xiaoyu; public GameObject zhongyu; public GameObject dayu; public GameObject baoyu;
    public GameObject dabaoyu; public GameObject tedabaoyu; public GameObject fengli;  public GameObject YU1;
    public GameObject YU2; public GameObject YU3; public GameObject YU4; public GameObject YU5;
    /// <summary>
    /// YU1–YU6 and YU01–YU06 are two alternative sets for the same six indexes: a jia case shows
    /// one member of the first and hides all of the second, a jian case does the reverse, so at
    /// most one of the twelve is active after a matched case.
    /// </summary>
    public GameObject YU6; public GameObject YU01; public GameObject YU02; public GameObject YU03;
    /// <summary>
    /// yu_ui1–yu_ui6 follow the same index as the other groups and are set identically by the jia
    /// and jian cases for that index.
    /// </summary>
    public GameObject YU04; public GameObject YU05; public GameObject YU06; public GameObject yu_ui1; public GameObject yu_ui2; public GameObject yu_ui3;
    public  GameObject yu_ui4; public GameObject yu_ui5; public GameObject yu_ui6;
    /// <summary>
    /// Works only by comparing name against the case labels with ordinal string equality; a null or
    /// unmatched name runs no case and leaves every object as it was. Calling it twice with the
    /// same name gives the same result, since each case writes fixed values rather than toggling.
    /// </summary>
    public void FourFunction(string name)
    {
        // Each case writes the active flag of nearly every field instead of only the changed ones,
        // so the result does not depend on which case ran before, except for fengli, which most
        // cases leave alone.
        switch (name)
        {
            // jia0 produces exactly the same state as jia1: index 1 is selected, so the jia0
            // object that may have been pressed gets hidden and jia1 takes its place.
            case "jia0":
                yi.SetActive(true);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(true);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                // Hiding jia0 here means it can only become visible again through the jian0 case.
                jia0.SetActive(false);
                jia1.SetActive(true); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(true); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                // Index 1 of this group is xiaoyu, matching yi and yi_d above.
                xiaoyu.SetActive(true); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(true); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                // The jia cases pick the YU set; YU01–YU06 are all hidden two lines down so the
                // jian variant left from an earlier call disappears.
                YU1.SetActive(true);
                YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                // fengli is hidden by jia0 and jia1 only; the jia2–jia6 and jian1–jian5 cases do
                // not set it, so after jian0 it stays visible through those cases until jia0 or
                // jia1 runs.
                fengli.SetActive(false);
                break;

            // Identical body to jia0, selecting index 1 with the YU1 variant.
            case "jia1":
                yi.SetActive(true);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(true);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(true); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(true); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(true); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(true); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU1.SetActive(true);
                YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                fengli.SetActive(false);
                break;

            // Same pattern at index 2: er, er_d, jia2, jian2, zhongyu, YU2 and yu_ui2 are shown,
            // the rest of each group hidden, all of YU01–YU06 hidden.
            case "jia2":
                yi.SetActive(false);
                er.SetActive(true); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(true); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(true); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(true); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(true); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                // The YU lines come before the yu_ui lines here, unlike jia0 and jia1; each object
                // is still set once per case, so the final active state is the same either way.
                YU1.SetActive(false);
                YU2.SetActive(true); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(true); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                // No fengli line in this or the following jia cases, so fengli keeps whatever
                // state the previous call left.
                break;
                // Worked trace for "jia3": san, san_d, jia3, jian3, dayu, YU3 and yu_ui3 become
                // active; jia0, jian0, every other member of each group and YU01–YU06 become
                // inactive.
                case "jia3":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(true); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(true); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(true); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(true); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(true); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                YU1.SetActive(false);
                YU2.SetActive(false); YU3.SetActive(true); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(true); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                break;
                // Index 4: si, si_d, jia4, jian4, baoyu, YU4 and yu_ui4 are shown.
                case "jia4":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(false); si.SetActive(true); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(true); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(true); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(true); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(true); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                YU1.SetActive(false);
                YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(true); YU5.SetActive(false); YU6.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(true); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                break;
                // Index 5: wu, wu_d, jia5, jian5, dabaoyu, YU5 and yu_ui5 are shown.
                case "jia5":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(true); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(false);si_d.SetActive(false); wu_d.SetActive(true); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(true); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(true); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(true); tedabaoyu.SetActive(false);
                YU1.SetActive(false);
                YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(true); YU6.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(true); yu_ui6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                break;
                // Index 6, the highest a jia case reaches: liu, liu_d, jia6, jian6, tedabaoyu, YU6
                // and yu_ui6 are shown.
                case "jia6":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(true);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(true);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(true);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(true);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(true);
                YU1.SetActive(false);
                YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(true);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(true);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                break;

            // The cleared state: every numbered member of every group is hidden, including both YU
            // sets, so no index is selected afterwards.
            case "jian0":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                // jia0 and jian0 are shown together only in this case, the one place either of
                // them is turned on.
                jia0.SetActive(true);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(true);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);YU02.SetActive(false);YU03.SetActive(false);YU04.SetActive(false);YU05.SetActive(false);YU06.SetActive(false);
                YU1.SetActive(false); YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                // The only line in the switch that activates fengli.
                fengli.SetActive(true);
                break;
            // Selects index 1 like jia1 in every group, differing only in showing YU01 and hiding
            // all of YU1–YU6.
            case "jian1":
                yi.SetActive(true);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(true);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(true); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(true); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(true); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(true); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                // The jian cases pick the YU01–YU06 set for the selected index.
                YU01.SetActive(true);
                YU02.SetActive(false); YU03.SetActive(false); YU04.SetActive(false); YU05.SetActive(false); YU06.SetActive(false);
                // Hiding the whole YU1–YU6 set removes the jia variant a previous call may have
                // shown, keeping only one of the two sets visible.
                YU1.SetActive(false); YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                break;

            // Index 2 with the YU01–YU06 variant: er, er_d, jia2, jian2, zhongyu, yu_ui2 and YU02
            // are shown.
            case "jian2":
                yi.SetActive(false);
                er.SetActive(true); san.SetActive(false); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(true); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(true); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(true); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(true); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(true); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);
                YU02.SetActive(true); YU03.SetActive(false); YU04.SetActive(false); YU05.SetActive(false); YU06.SetActive(false);
                YU1.SetActive(false); YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                break;
            // Index 3 with the YU01–YU06 variant: san, san_d, jia3, jian3, dayu, yu_ui3 and YU03
            // are shown.
            case "jian3":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(true); si.SetActive(false); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(true); si_d.SetActive(false); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(true); jia4.SetActive(false); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(true); jian4.SetActive(false); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(true); baoyu.SetActive(false); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(true); yu_ui4.SetActive(false); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);
                YU02.SetActive(false); YU03.SetActive(true); YU04.SetActive(false); YU05.SetActive(false); YU06.SetActive(false);
                YU1.SetActive(false); YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                break;
            // Index 4 with the YU01–YU06 variant: si, si_d, jia4, jian4, baoyu, yu_ui4 and YU04
            // are shown.
            case "jian4":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(false); si.SetActive(true); wu.SetActive(false); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(true); wu_d.SetActive(false); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(true); jia5.SetActive(false); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(true); jian5.SetActive(false); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(true); dabaoyu.SetActive(false); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(true); yu_ui5.SetActive(false); yu_ui6.SetActive(false);
                YU01.SetActive(false);
                YU02.SetActive(false); YU03.SetActive(false); YU04.SetActive(true); YU05.SetActive(false); YU06.SetActive(false);
                YU1.SetActive(false); YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                break;

            // Index 5 with the YU01–YU06 variant, the last case in the switch: wu, wu_d, jia5,
            // jian5, dabaoyu, yu_ui5 and YU05 are shown.
            case "jian5":
                yi.SetActive(false);
                er.SetActive(false); san.SetActive(false); si.SetActive(false); wu.SetActive(true); liu.SetActive(false);
                yi_d.SetActive(false);
                er_d.SetActive(false); san_d.SetActive(false); si_d.SetActive(false); wu_d.SetActive(true); liu_d.SetActive(false);
                jia0.SetActive(false);
                jia1.SetActive(false); jia2.SetActive(false); jia3.SetActive(false); jia4.SetActive(false); jia5.SetActive(true); jia6.SetActive(false);
                jian0.SetActive(false);
                jian1.SetActive(false); jian2.SetActive(false); jian3.SetActive(false); jian4.SetActive(false); jian5.SetActive(true); jian6.SetActive(false);
                xiaoyu.SetActive(false); zhongyu.SetActive(false); dayu.SetActive(false); baoyu.SetActive(false); dabaoyu.SetActive(true); tedabaoyu.SetActive(false);
                yu_ui1.SetActive(false); yu_ui2.SetActive(false); yu_ui3.SetActive(false); yu_ui4.SetActive(false); yu_ui5.SetActive(true); yu_ui6.SetActive(false);
                YU01.SetActive(false);
                YU02.SetActive(false); YU03.SetActive(false); YU04.SetActive(false); YU05.SetActive(true); YU06.SetActive(false);
                YU1.SetActive(false); YU2.SetActive(false); YU3.SetActive(false); YU4.SetActive(false); YU5.SetActive(false); YU6.SetActive(false);
                break;
        }
    }
}
