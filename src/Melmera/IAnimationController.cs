/*
 * Callbacks a controller receives when an animator state is entered, updated or exited, per layer.
 */
using UnityEngine;

namespace Melmera
{
    public interface IAnimationController
    {
        void OnStateEnter(AnimatorStateInfo stateInfo, int layerIndex);
        void OnStateExit(AnimatorStateInfo stateInfo, int layerIndex);
        void OnStateUpdate(AnimatorStateInfo stateInfo, int layerIndex);
    }
}
