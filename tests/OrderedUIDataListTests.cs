/*
 * Checks OrderedUIDataList against plain records: items go straight into _data, and every list the
 * list pushes is collected in order. Each ChangeOrder or ChangeFilter rebuilds OrderUIData from
 * _data and pushes it, and a new subscriber first receives the current list.
 */
using System;
using System.Collections.Generic;
using ST.UI.Components;
using Xunit;

namespace UILayer.Tests;

public class OrderedUIDataListTests
{
    private sealed record Item(string Name, int Priority, bool Shown = true);

    private static (OrderedUIDataList<Item> list, List<IReadOnlyList<Item>> sent) Watched(params Item[] items)
    {
        var list = new OrderedUIDataList<Item>();
        list._data.AddRange(items);
        var sent = new List<IReadOnlyList<Item>>();
        list.OnUIDataListChanged.Subscribe(sent.Add);
        return (list, sent);
    }

    private static string Names(IEnumerable<Item> items) => string.Join(",", System.Linq.Enumerable.Select(items, i => i.Name));

    [Fact]
    public void FiltersOrdersAndNotifies()
    {
        // Three lists are pushed: the current one on subscribing, b,d,c,a after ordering (b is
        // still unfiltered, and b stays before d on equal priority), then d,c,a after filtering.
        var (list, sent) = Watched(new("a", 3), new("b", 1, Shown: false), new("c", 2), new("d", 1));

        list.ChangeOrder(i => i.Priority);
        list.ChangeFilter(i => i.Shown);

        Assert.Equal("d,c,a", Names(list.OrderUIData));
        Assert.Equal(3, sent.Count);
        Assert.Equal("b,d,c,a", Names(sent[1]));
        Assert.Equal("d,c,a", Names(sent[2]));
        Assert.Same(list.OrderUIData, list.LastUIDataList);
    }

    [Fact]
    public void NullOrderKeepsFilteredOrderAndEqualPrioritiesKeepTheirs()
    {
        // Before any order is set, filtering keeps _data's order (a,b,d), and ordering by priority
        // keeps b before d, as in _data.
        var (list, _) = Watched(new("a", 2), new("b", 1), new("c", 2, Shown: false), new("d", 1));

        list.ChangeFilter(i => i.Shown);
        Assert.Equal("a,b,d", Names(list.OrderUIData));

        list.ChangeOrder(i => i.Priority);
        Assert.Equal("b,d,a", Names(list.OrderUIData));
    }

    [Fact]
    public void ItemsAddedLaterShowOnTheNextChange()
    {
        var (list, _) = Watched(new Item("a", 2));
        list.ChangeFilter(i => i.Shown);

        // Writing to _data directly pushes nothing and leaves OrderUIData at "a" until the next
        // change rebuilds it, when b shows and c is filtered out.
        list._data.Add(new("b", 1));
        list._data.Add(new("c", 0, Shown: false));
        Assert.Equal("a", Names(list.OrderUIData));

        list.ChangeOrder(i => i.Priority);
        Assert.Equal("b,a", Names(list.OrderUIData));
    }

    [Fact]
    public void NewSubscriberGetsTheCurrentListAndSentListsStayAsSent()
    {
        var (list, _) = Watched(new("a", 2), new("b", 1));
        list.ChangeOrder(i => i.Priority);

        var received = new List<IReadOnlyList<Item>>();
        list.OnUIDataListChanged.Subscribe(received.Add);
        Assert.Equal("b,a", Names(Assert.Single(received)));

        // received[0] still reads b,a after the reorder, so each push hands out a separate list
        // rather than one that is later changed.
        list.ChangeOrder(i => -i.Priority);
        Assert.Equal("b,a", Names(received[0]));
        Assert.Equal("a,b", Names(received[1]));
    }
}
