/*
 * Keeps a source list and exposes a filtered, sorted copy of it, publishing each rebuilt copy
 * through a BehaviorSubject so new subscribers get the current copy at once. A filter change
 * rebuilds the filtered sequence and then reapplies the last order, so both settings persist
 * across calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UniRx;

namespace ST.UI.Components;

/// <summary>
/// リストを持つ
/// 見た目としては以下のDataListと似たような挙動だが、
/// こちらは見た目上でsortしたものしか提供しない
/// もちろんデータを直接いじることはできる
/// 
/// [DataList]
///    ^実装
/// [OrderedUIDataList]
/// </summary>
/// <typeparam name="TUIData"></typeparam>
public class OrderedUIDataList<TUIData>
    where TUIData : class
{
    /// <summary>
    /// 管理対象
    /// </summary>
    public List<TUIData> _data;

    /// <summary>
    /// 順序を変えられて見える(内部的に順序を維持していれば何でもよい)
    /// </summary>
    public List<TUIData> _orderUIData;

    /// <summary>
    /// 変更通知
    /// </summary>
    public BehaviorSubject<IReadOnlyList<TUIData>> _onOrderUIDataChanged;

    /// <summary>
    /// Remembered so ChangeFilter can reapply the last sort; null keeps source order.
    /// </summary>
    public Func<TUIData, int> _cachedOrder;
    public Func<TUIData, bool> _cachedFilter;

    /// <summary>
    /// Deferred Where query over _data, so edits to _data show up only at the next ChangeOrder or
    /// ChangeFilter.
    /// </summary>
    public IEnumerable<TUIData> _filteredUIDataCache;

    public OrderedUIDataList()
    {
        _data = new List<TUIData>();
        _orderUIData = new List<TUIData>();
        // Seeds the subject so subscribers receive the empty list before any change.
        _onOrderUIDataChanged = new BehaviorSubject<IReadOnlyList<TUIData>>(_orderUIData);
        _filteredUIDataCache = _data;
    }

    /// <summary>
    /// 変更
    /// </summary>
    /// <param name="order">優先順位を計算して返す</param>
    public void ChangeOrder(Func<TUIData, int> order)
    {
        _cachedOrder = order;
        var source = _filteredUIDataCache ?? _data;
        // OrderBy is stable: priorities 2,1,2 for A,B,C yield B,A,C.
        var ordered = order == null ? source : source.OrderBy(order);
        // A new list each time leaves lists already sent to subscribers untouched.
        _orderUIData = ordered.ToList();
        _onOrderUIDataChanged.OnNext(_orderUIData);
    }

    /// <summary>
    /// 変更
    /// </summary>
    /// <param name="filter">許可するものをtrueにしたものを返す</param>
    public void ChangeFilter(Func<TUIData, bool> filter)
    {
        _cachedFilter = filter;
        _filteredUIDataCache = filter == null ? _data : _data.Where(filter);
        ChangeOrder(_cachedOrder);
    }

    public IObservable<IReadOnlyList<TUIData>> OnUIDataListChanged => _onOrderUIDataChanged;

    /// <summary>
    /// 値を取得する(最後に変更通知されたものと同じ結果)
    /// </summary>
    public IReadOnlyList<TUIData> OrderUIData => _orderUIData;

    /// <summary>
    /// 値を取得する(最後に変更通知されたものと同じ結果)
    /// </summary>
    public IReadOnlyList<TUIData> LastUIDataList => _onOrderUIDataChanged.Value;
}
