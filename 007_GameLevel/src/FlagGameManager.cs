/*
 * Unity component holding a board, a contested-flag list and a timer; it defines no behaviour.
 */
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using TMPro;

public class FlagGameManager : MonoBehaviour
{
    public Board board;
    public List<ContestedFlag> flags;
    public float timer;
}
