/*
 * Contract for a button that can be turned on or off.
 */
using UnityEngine.UI;

namespace ST.UI.Components;

public interface ISwitchableButton
{
    /// <summary>
    /// Callers that omit the argument pass false for i_offFade.
    /// </summary>
    void SwitchOff(bool i_offFade = false);
    void SwitchOn();
}
