/*
 * Contract for collecting switchable buttons; each implementer decides how added buttons are kept.
 */
using UnityEngine.UI;
using ST.UI.Domain;

namespace ST.UI.Components;

public interface IButtonStore
{
    void Add(ISwitchableButton button);
}
