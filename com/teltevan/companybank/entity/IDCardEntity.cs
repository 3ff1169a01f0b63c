/*
 * Carries the result of reading an identity card as string properties: name, birth date and its
 * parts, sex, nation, address, ID number, the photo as base64, issuing authority and validity.
 * Whoever fills it sets each value.
 */
namespace com.teltevan.companybank.entity
{
    /**
     * 类名称：IDCardEntity<br>
     * 类描述：身份证识别结果<br>
     */
    public class IDCardEntity
    {
        /// <summary>姓名</summary>
        public string cardName { get; set; }

        /// <summary>出生日期</summary>
        public string cardDate { get; set; }

        /// <summary>
        /// cardYear, cardMonth and cardDay are separate strings, and nothing here ties them to
        /// cardDate, so they can disagree with it unless the code that fills them keeps them in
        /// step.
        /// </summary>
        public string cardYear { get; set; }

        public string cardMonth { get; set; }

        public string cardDay { get; set; }

        /// <summary>性别</summary>
        public string cardSex { get; set; }

        /// <summary>民族</summary>
        public string cardNation { get; set; }

        /// <summary>住址</summary>
        public string cardAddress { get; set; }

        /// <summary>身份证号</summary>
        public string cardID { get; set; }

        /// <summary>证件照片（base64）</summary>
        public string cardImage { get; set; }

        /// <summary>签发机关</summary>
        public string cardAuthority { get; set; }

        /// <summary>有效期限</summary>
        public string cardValidity { get; set; }
    }
}
