namespace UnitLC
{
	// ファイルデータの描画中、データ表の準備中に表示するお知らせ（モードレス）
	public partial class dlgMessage
	{
		public dlgMessage()
		{
			InitializeComponent();
		}
	}
}
