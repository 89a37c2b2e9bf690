using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ST.UI.Components;

/// <summary>
/// ボタングループコンポーネント クラス。<br/>
/// ボタングループを制御するコンポーネントです。
/// </summary>
public class ButtonGroup : MonoBehaviour, IButtonStore
{
  #region Inspector Field Property

  /// <summary> ボタングループの自動管理を実施するかどうか </summary>
  public bool useAutoEnable;
  /// <summary> ループ移動を行うかどうか </summary>
  public bool useLoop;

  #endregion

  #region Private Field Property

  /// <summary> カスタムボタン(スプライト反映)のリスト </summary>
  private List<ISwitchableButton> _customButtons;

  /// <summary> キャッシュ済みの対象ボタン </summary>
  private ICanNavigation _selectedButtonCache;

  #endregion

  #region MonoBehaviour Function

  /// <summary> ボタングループが有効化された時のイベント関数です。 </summary>
  private void OnEnable()
  {
    // Until the button list exists, enabling does nothing. Unity calls Awake before the first
    // OnEnable, so on first activation InitializeButtonGroup runs in both.
    if (_customButtons == null)
    {
      return;
    }

    InitializeButtonGroup();
  }

  /// <summary> ボタングループが無効化された時のイベント関数です。 </summary>
  private void OnDisable()
  {
    // With no button list there is nothing to disable, so the hook is skipped.
    if (_customButtons == null)
    {
      return;
    }

    DisableButtonGroup();
  }

  /// <summary> 初期化処理関数です。 </summary>
  private void Awake()
  {
    // Same null guard as OnEnable. This call runs once, and OnEnable initializes again on every
    // enable.
    if (_customButtons == null)
    {
      return;
    }

    InitializeButtonGroup();
  }

  #endregion

  #region Public Function

  /// <summary> ボタングループを無効化します。 </summary>
  public virtual void DisableButtonGroup()
  {
    // Remembers the navigation that holds the selection; when none does, the old cache stays.
    _selectedButtonCache = GetNavigations().FirstOrDefault(s => s.HasSelection()) ?? _selectedButtonCache;
    foreach (var button in _customButtons)
    {
      button.SwitchOff();
    }
  }

  /// <summary> ボタングループを初期化します。 </summary>
  public virtual void InitializeButtonGroup()
  {
    // A group that manages itself starts enabled; otherwise its callers switch it on.
    if (useAutoEnable)
    {
      EnableButtonGroup();
    }
    else
    {
      DisableButtonGroup();
    }
  }

  /// <summary> 標準フォーカス時に使用するボタンを選択します。 </summary>
  private void SelectButton()
  {
    var target = _selectedButtonCache is not null && _selectedButtonCache.CanBeNavigated()
      ? _selectedButtonCache
      : GetNavigations().FirstOrDefault(s => s.CanBeNavigated());
    // InitialSelectEventData marks the first selection. With no navigable button nothing is
    // selected.
    target?.Navigate(new InitialSelectEventData(EventSystem.current));
  }

  /// <summary> ボタングループを有効化します。 </summary>
  public virtual void EnableButtonGroup()
  {
    foreach (var button in _customButtons)
    {
      button.SwitchOn();
    }

    SelectButton();
  }

  /// <summary> ボタンを追加します。 </summary>
  public void Add(ISwitchableButton button)
  {
    // The list is made on the first Add, so the lifecycle hooks run only once a button is added.
    _customButtons ??= new List<ISwitchableButton>();
    _customButtons.Add(button);
  }

  /// <summary>
  /// ナビゲーション実装を取得する
  /// </summary>
  public virtual IEnumerable<ICanNavigation> GetNavigations()
    => _customButtons
        .OfType<ICanNavigation>()
        .Where(s => s is not null);
  #endregion
}
