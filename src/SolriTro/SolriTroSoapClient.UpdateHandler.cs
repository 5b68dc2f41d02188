/*
 * Adds or removes an event subscriber through a lock-free retry loop, so concurrent changes to the
 * same handler field are not lost.
 */
namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        private static void UpdateHandler<T>(ref System.EventHandler<T> handler, System.EventHandler<T> value, bool add) where T : System.EventArgs {
            System.EventHandler<T> current = handler;
            System.EventHandler<T> previous;
            do {
                previous = current;
                // Combine or Remove builds a new delegate without touching the field.
                System.EventHandler<T> updated = (System.EventHandler<T>)(add ? System.Delegate.Combine(previous, value) : System.Delegate.Remove(previous, value));
                // The swap succeeds only if the field still holds previous; otherwise it returns
                // the newer value and the loop retries.
                current = System.Threading.Interlocked.CompareExchange(ref handler, updated, previous);
            } while (current != previous);
        }
    }
}
