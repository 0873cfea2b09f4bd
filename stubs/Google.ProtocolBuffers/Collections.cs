// Stand-in for the old protocol buffers runtime for C#: the lists that hand-written message
// classes keep their repeated fields in.
using scg = global::System.Collections.Generic;

namespace Google.ProtocolBuffers.Collections {

  public interface IPopsicleList<T> : scg::IList<T> {
  }

  /// <summary>A list that can be frozen once its message is built.</summary>
  public sealed class PopsicleList<T> : global::System.Collections.ObjectModel.Collection<T>, IPopsicleList<T> {
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    public void Add(scg::IEnumerable<T> collection) {
      foreach (T item in collection) Add(item);
    }

    protected override void InsertItem(int index, T item) { CheckMutable(); base.InsertItem(index, item); }
    protected override void SetItem(int index, T item) { CheckMutable(); base.SetItem(index, item); }
    protected override void RemoveItem(int index) { CheckMutable(); base.RemoveItem(index); }
    protected override void ClearItems() { CheckMutable(); base.ClearItems(); }

    private void CheckMutable() {
      if (readOnly) throw new global::System.NotSupportedException("List is read-only");
    }
  }

  public static class Lists {
    public static scg::IList<T> AsReadOnly<T>(scg::IList<T> list) {
      return new global::System.Collections.ObjectModel.ReadOnlyCollection<T>(list);
    }
  }
}
