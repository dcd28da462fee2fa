// Stand-in for Infragistics.Shared: the outside library is not served by any registry; this
// holds the base of the non-visual components (form manager, desktop alert) that ICMS (SE) uses.
using System.ComponentModel;

namespace Infragistics.Shared
{
    /// <summary>A component that sits in a form's container and takes designer initialisation.</summary>
    public class UltraComponentBase : Component, ISupportInitialize
    {
        public UltraComponentBase() { }

        public UltraComponentBase(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
