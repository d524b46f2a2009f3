namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA56
    {
        /// <summary>Empties the fields before the stored values are shown (the tree does not hold it).</summary>
        private void ClearInputScreen()
        {
            MELTEZAScreenEvents.ClearFields(this);
        }
    }
}
