// Stand-in for Unity's UnityEngine.StateMachineBehaviour; the Animator calls the overrides, nothing here does.
using System;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }
}
