/*
 * Gives names to the display column positions for the same vehicle attributes that
 * CsvData_Kurumaru locates in the source record, using exactly the same constant names. The values
 * run from 0 to 72 with no gaps, 73 attributes in all, and keep the same order as the CSV
 * positions. That lets a field looked up by name in the CSV class be paired with the grid column
 * of the same name. The class holds only compile-time constants, so there is no state and no call
 * order.
 */
namespace Jp.Co.PrinoDex.PriceBoard
{
    /// <summary>
    /// Because the numbering is dense, inserting an attribute in the middle means renumbering every
    /// later constant here. In the CSV class, a new value can sometimes fit into an existing gap
    /// instead. Worked example: COLUMN_PRICE, the total payment, is 12 here and 39 in the CSV
    /// class, so by name it pairs source field 39 with column 12. Likewise COLUMN_RECYCLELEND is 17
    /// here and 47 there. From COLUMN_WAIRCON (27) through COLUMN_SLIDEDOOR_BOTHELEC (72), each
    /// value equals its CSV counterpart minus 37.
    /// </summary>
    internal sealed class DataGridView_Kurumaru
    {
        // メーカー名
        internal const int COLUMN_MAKERNAME = 0;
        // 車名
        internal const int COLUMN_CARNAME = 1;
        // グレード
        internal const int COLUMN_GRADENAME = 2;
        // 型式
        internal const int COLUMN_MODELNAME = 3;
        // ドア数
        internal const int COLUMN_DOORCOUNT = 4;
        // 修復歴
        internal const int COLUMN_REPAIR = 5;
        // 走行距離
        internal const int COLUMN_ODOMETER = 6;
        // 車検
        internal const int COLUMN_EXPIRYDATE = 7;
        // 初度登録年月
        internal const int COLUMN_FIRSTYM = 8;
        // 用途
        internal const int COLUMN_USAGE = 9;
        // ミッション
        internal const int COLUMN_TRANSMISSION = 10;
        // 排気量
        internal const int COLUMN_CC = 11;
        // 支払総額
        internal const int COLUMN_PRICE = 12;
        // 乗車定員
        internal const int COLUMN_FIXEDNUMBER = 13;
        // 燃料
        internal const int COLUMN_FUEL = 14;
        // リサイクル
        internal const int COLUMN_RECYCLE = 15;
        // リサイクル料金
        internal const int COLUMN_RECYCLEADD = 16;
        // リサイクル額込
        internal const int COLUMN_RECYCLELEND = 17;
        // 4WD
        internal const int COLUMN_4WD = 18;
        // 禁煙
        internal const int COLUMN_NOSMOKE = 19;
        // 点検
        internal const int COLUMN_INSPECTION = 20;
        // メンテパック費用
        internal const int COLUMN_MAINTENANCECOST = 21;
        // 延長保証
        internal const int COLUMN_GUARANTEE = 22;
        // 延長保証料金
        internal const int COLUMN_GUARANTEECOST = 23;
        // 延長保証月数
        internal const int COLUMN_GUARANTEEMONTH = 24;
        // 延長保証キロ数
        internal const int COLUMN_GUARANTEEKM = 25;
        // 保証内容
        internal const int COLUMN_GUARANTEEYES = 26;
        // Ｗエアコン
        internal const int COLUMN_WAIRCON = 27;
        // エアコン
        internal const int COLUMN_AIRCON = 28;
        // パワステ
        internal const int COLUMN_POWERSTEERING = 29;
        // パワーウインドウ
        internal const int COLUMN_POWERWINDOW = 30;
        // カセット
        internal const int COLUMN_CASSETTEPLAYER = 31;
        // CDデッキ
        internal const int COLUMN_CDPLAYER = 32;
        // CDチェンジャー
        internal const int COLUMN_CDCHANGER = 33;
        // MDデッキ
        internal const int COLUMN_MDPLAYER = 34;
        // MDチェンジャー
        internal const int COLUMN_MDCHANGER = 35;
        // カーナビ［ＤＶＤ］
        internal const int COLUMN_CARNAVI_DVD = 36;
        // カーナビ［ＨＤＤ］
        internal const int COLUMN_CARNAVI_HDD = 37;
        // カーナビ［メモリー］
        internal const int COLUMN_CARNAVI_MEM = 38;
        // ＴＶ［ワンセグ］
        internal const int COLUMN_TV_ONESEG = 39;
        // ＴＶ［フルセグ］
        internal const int COLUMN_TV_FULLSEG = 40;
        // キーレスキー
        internal const int COLUMN_KEYLESS = 41;
        // スマートキー
        internal const int COLUMN_SMARTKEY = 42;
        // エアバック
        internal const int COLUMN_AIRBAG = 43;
        // ＡＢＳ
        internal const int COLUMN_ABS = 44;
        // アルミホイール
        internal const int COLUMN_ALUMINUMWHEEL = 45;
        // エアロパーツ
        internal const int COLUMN_AEROPARTS = 46;
        // ローダウン
        internal const int COLUMN_ROWDOWN = 47;
        // サンルーフ
        internal const int COLUMN_SUNROOF = 48;
        // 皮シート
        internal const int COLUMN_LEATHER = 49;
        // パワーシート
        internal const int COLUMN_POWERSHEET = 50;
        // ３列シート
        internal const int COLUMN_TRIPLEXROW = 51;
        // ベンチシート
        internal const int COLUMN_BENCHSHEET = 52;
        // 全席フルフラット
        internal const int COLUMN_FULLFLAT = 53;
        // ウォークスルー
        internal const int COLUMN_WALKTHROUGH = 54;
        // ワンオーナー
        internal const int COLUMN_ONEOWNER = 55;
        // ディーラー車検点検渡し
        internal const int COLUMN_DEALERCAR = 56;
        // オープンカー
        internal const int COLUMN_OPENCAR = 57;
        // 福祉車両
        internal const int COLUMN_ASSISTIVECAR = 58;
        // 記録簿
        internal const int COLUMN_REGISTER = 59;
        // 保証書
        internal const int COLUMN_WARRANTY = 60;
        // 取扱説明書
        internal const int COLUMN_INSTRUCTIONMANUAL = 61;
        // 整備手帳
        internal const int COLUMN_REPAIRMANUAL = 62;
        // 未使用車
        internal const int COLUMN_UNUSED = 63;
        // 寒冷地
        internal const int COLUMN_COLDDISTRICT = 64;
        // ＨＩＤ
        internal const int COLUMN_HID = 65;
        // 盗難防止システム
        internal const int COLUMN_ANTITHIEFLOCK = 66;
        // ＥＴＣ
        internal const int COLUMN_ETC = 67;
        // バックカメラ
        internal const int COLUMN_BACKMONITORCAMERA = 68;
        // スライドドア
        internal const int COLUMN_SLIDEDOOR = 69;
        // 両面スライドドア
        internal const int COLUMN_SLIDEDOOR_BOTH = 70;
        // 電動スライドドア
        internal const int COLUMN_SLIDEDOOR_ELEC = 71;
        // 両面電動スライドドア
        internal const int COLUMN_SLIDEDOOR_BOTHELEC = 72;
    }
}
