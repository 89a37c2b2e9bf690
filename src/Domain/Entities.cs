// Imported by Navigation.cs; it holds nothing that this library uses.
namespace ST.UI.Domain.Entities { }
