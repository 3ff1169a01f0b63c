/*
 * Holds the fields read from a recognized bank card as plain string properties: number, issuing
 * bank, its identification code, card name and card type. It also turns them into a one-line text.
 */
namespace com.teltevan.companybank.entity
{
    /**
     * 类名称：BankEntity<br>
     * 类描述：银行卡识别结果<br>
     */
    public class BankEntity
    {
        /// <summary>卡号</summary>
        public string bankcardNumber { get; set; }

        /// <summary>发卡行</summary>
        public string bankcardBankName { get; set; }

        /// <summary>发卡行识别码</summary>
        public string bankcardBandIdentificationNumber { get; set; }

        /// <summary>卡名</summary>
        public string bankcardCardName { get; set; }

        /// <summary>卡类型</summary>
        public string bankcardCardType { get; set; }

        public override string ToString()
        {
            // Each value follows its name in single quotes, and a null property adds nothing to
            // the text. For example, bankcardNumber "6222" with the rest null gives
            // BankEntity{bankcardNumber='6222', bankcardBankName='', ...}.
            return "BankEntity{" +
                    "bankcardNumber='" + bankcardNumber + '\'' +
                    ", bankcardBankName='" + bankcardBankName + '\'' +
                    ", bankcardBandIdentificationNumber='" + bankcardBandIdentificationNumber + '\'' +
                    ", bankcardCardName='" + bankcardCardName + '\'' +
                    ", bankcardCardType='" + bankcardCardType + '\'' +
                    '}';
        }
    }
}
