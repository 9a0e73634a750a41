/*
 * Callback contract receiving the adapter position of the carousel's new center item.
 */
namespace SmartWatch.Droid.Controls.Carusel
{
    internal interface IOnCenterItemSelectionListener
    {
        void OnCenterItemChanged(int adapterPosition);
    }
}
