/*
 * Gives names to the field positions of a CSV vehicle record, with one integer constant for each
 * attribute: maker, name, grade, mileage, inspection date, price, warranty terms and a long run of
 * equipment and condition flags. The values rise from 5 to 109 but skip numbers (for example 9
 * then 16, and 57 then 59), so the record has fields that no constant here names. Each constant
 * name also appears in DataGridView_Kurumaru with a dense 0–72 value, in the same order. That
 * shared name is what links a source field to its display column. The class holds only
 * compile-time constants, so there is no shared state and no required call order.
 */
namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// Each value is a position in the source record, not a count, and all the values are distinct.
    /// If these are used as zero-based indexes into a split line, the largest value, 109 for the
    /// two-sided electric slide door, means a row needs at least 110 fields. A shorter row would
    /// make that lookup fail. Worked example: COLUMN_ODOMETER is 26 here and 6 in the grid class.
    /// From COLUMN_WAIRCON onward the values run without gaps from 64 to 109, against 27 to 72 in
    /// the grid, a steady offset of 37. Changing a value here moves only the source field that is
    /// read; the grid position stays as it is.
    /// </summary>
    internal sealed class CsvData_Kurumaru
    {
        // 車のメーカー
        internal const int COLUMN_MAKERNAME = 5;
        // 車名
        internal const int COLUMN_CARNAME = 7;
        // グレード
        internal const int COLUMN_GRADENAME = 9;
        // 型式
        internal const int COLUMN_MODELNAME = 16;
        // ドア数
        internal const int COLUMN_DOORCOUNT = 23;
        // 修復歴
        internal const int COLUMN_REPAIR = 24;
        // 走行距離
        internal const int COLUMN_ODOMETER = 26;
        // 車検
        internal const int COLUMN_EXPIRYDATE = 29;
        // 初度登録年月
        internal const int COLUMN_FIRSTYM = 30;
        // 用途
        internal const int COLUMN_USAGE = 33;
        // ミッション
        internal const int COLUMN_TRANSMISSION = 34;
        // 排気量
        internal const int COLUMN_CC = 35;
        // 支払総額( 単位 : 円 )
        internal const int COLUMN_PRICE = 39;
        // 乗車定員
        internal const int COLUMN_FIXEDNUMBER = 43;
        // 燃料
        internal const int COLUMN_FUEL = 44;
        // リサイクル
        internal const int COLUMN_RECYCLE = 45;
        // リサイクル料金
        internal const int COLUMN_RECYCLEADD = 46;
        // リサイクル額込( 単位 : 円 )
        internal const int COLUMN_RECYCLELEND = 47;
        // 4WD
        internal const int COLUMN_4WD = 49;
        // 禁煙
        internal const int COLUMN_NOSMOKE = 50;
        // 点検
        internal const int COLUMN_INSPECTION = 51;
        // メンテパック費用
        internal const int COLUMN_MAINTENANCECOST = 53;
        // 延長保証
        internal const int COLUMN_GUARANTEE = 55;
        // 延長保証料金
        internal const int COLUMN_GUARANTEECOST = 56;
        // 延長保証月数
        internal const int COLUMN_GUARANTEEMONTH = 57;
        // 延長保証キロ数
        internal const int COLUMN_GUARANTEEKM = 59;
        // 保証内容
        internal const int COLUMN_GUARANTEEYES = 60;
        // Ｗエアコン
        internal const int COLUMN_WAIRCON = 64;
        // エアコン
        internal const int COLUMN_AIRCON = 65;
        // パワステ
        internal const int COLUMN_POWERSTEERING = 66;
        // パワーウインドウ
        internal const int COLUMN_POWERWINDOW = 67;
        // カセット
        internal const int COLUMN_CASSETTEPLAYER = 68;
        // CDデッキ
        internal const int COLUMN_CDPLAYER = 69;
        // CDチェンジャー
        internal const int COLUMN_CDCHANGER = 70;
        // MDデッキ
        internal const int COLUMN_MDPLAYER = 71;
        // MDチェンジャー
        internal const int COLUMN_MDCHANGER = 72;
        // カーナビ［ＤＶＤ］
        internal const int COLUMN_CARNAVI_DVD = 73;
        // カーナビ［ＨＤＤ］
        internal const int COLUMN_CARNAVI_HDD = 74;
        // カーナビ［メモリー］
        internal const int COLUMN_CARNAVI_MEM = 75;
        // ＴＶ［ワンセグ］
        internal const int COLUMN_TV_ONESEG = 76;
        // ＴＶ［フルセグ］
        internal const int COLUMN_TV_FULLSEG = 77;
        // キーレスキー
        internal const int COLUMN_KEYLESS = 78;
        // スマートキー
        internal const int COLUMN_SMARTKEY = 79;
        // エアバック
        internal const int COLUMN_AIRBAG = 80;
        // ＡＢＳ
        internal const int COLUMN_ABS = 81;
        // アルミホイール
        internal const int COLUMN_ALUMINUMWHEEL = 82;
        // エアロパーツ
        internal const int COLUMN_AEROPARTS = 83;
        // ローダウン
        internal const int COLUMN_ROWDOWN = 84;
        // サンルーフ
        internal const int COLUMN_SUNROOF = 85;
        // 皮シート
        internal const int COLUMN_LEATHER = 86;
        // パワーシート
        internal const int COLUMN_POWERSHEET = 87;
        // ３列シート
        internal const int COLUMN_TRIPLEXROW = 88;
        // ベンチシート
        internal const int COLUMN_BENCHSHEET = 89;
        // 全席フルフラット
        internal const int COLUMN_FULLFLAT = 90;
        // ウォークスルー
        internal const int COLUMN_WALKTHROUGH = 91;
        // ワンオーナー
        internal const int COLUMN_ONEOWNER = 92;
        // ディーラー車検点検渡し
        internal const int COLUMN_DEALERCAR = 93;
        // オープンカー
        internal const int COLUMN_OPENCAR = 94;
        // 福祉車両
        internal const int COLUMN_ASSISTIVECAR = 95;
        // 記録簿
        internal const int COLUMN_REGISTER = 96;
        // 保証書
        internal const int COLUMN_WARRANTY = 97;
        // 取扱説明書
        internal const int COLUMN_INSTRUCTIONMANUAL = 98;
        // 整備手帳
        internal const int COLUMN_REPAIRMANUAL = 99;
        // 未使用車
        internal const int COLUMN_UNUSED = 100;
        // 寒冷地
        internal const int COLUMN_COLDDISTRICT = 101;
        // ＨＩＤ
        internal const int COLUMN_HID = 102;
        // 盗難防止システム
        internal const int COLUMN_ANTITHIEFLOCK = 103;
        // ＥＴＣ
        internal const int COLUMN_ETC = 104;
        // バックカメラ
        internal const int COLUMN_BACKMONITORCAMERA = 105;
        // スライドドア
        internal const int COLUMN_SLIDEDOOR = 106;
        // 両面スライドドア
        internal const int COLUMN_SLIDEDOOR_BOTH = 107;
        // 電動スライドドア
        internal const int COLUMN_SLIDEDOOR_ELEC = 108;
        // 両面電動スライドドア
        internal const int COLUMN_SLIDEDOOR_BOTHELEC = 109;

    }
}
