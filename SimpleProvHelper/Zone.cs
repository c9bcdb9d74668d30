using System;
using System.Collections.Generic;

namespace SimpleProvHelper
{
    enum Operation
    { 
        None,
        Create,
        Delete,
        Modify
    }

    /// <summary>
    /// Содержит значения функциональности зоны. 
    /// </summary>
    public enum Hosting
    {
        /// <summary>
        /// Основа
        /// </summary>
        Primary,

        /// <summary>
        /// Вторичная
        /// </summary>
        Secondary
    }

    /// <summary>
    /// Контейнер зоны. Вынесен, чтобы несколько раз не дёргать SDNS
    /// </summary>
    class Zone
    {
        Operation oper = Operation.None;

        public Operation Oper
        {
            get { return oper; }
            set { oper = value; }
        }

        string sName;

        /// <summary>
        /// This returns the live list, so callers' changes alter the zone directly.
        /// </summary>
        public List<DNSRec> Records
        {
            get { return record; }
        }

        List<DNSRec> record = new List<DNSRec>();

        List<string> sTransferList = new List<string>();

        public List<string> Transfer
        {
            get { return sTransferList; }
        }

        /// <summary>
        /// Ответственное лицо для зоны. Берётся из второго параметра SOA записи.
        /// </summary>
        public string Responsible
        {
            get
            {
                string sRespons = null;
                if (record != null)
                {
                    foreach (DNSRec rec in record)
                    {
                        // Only the first SOA record found, matched case-insensitively, is used. If
                        // its Params has fewer than two entries the loop stops and null is
                        // returned, without looking at any later SOA record.
                        if(String.Compare(rec.Type, "soa", true) == 0)
                        {
                            if (rec.Params == null || rec.Params.Length <= 1)
                                break;
                            sRespons = rec.Params[1];
                            break;
                        }
                    }
                }

                return sRespons;
            }
        }

        public string Name
        {
            get { return sName; }
        }

        string sPrimaryIp = null;

        public string PrimaryIp
        {
            get { return sPrimaryIp; }
        }

        /// <summary>
        /// Ориентированность зоны (Основа или вторичная)
        /// </summary>
        public bool IsPrimary
        {
            // Primary when no primary server address was given; an empty string counts as none, so
            // only secondary zones carry an address.
            get { return string.IsNullOrEmpty(sPrimaryIp); }
        }

        public Zone(string sName, string sPrimaryIp, DNSRec[] records)
        {
            this.sName = sName;
            this.sPrimaryIp = sPrimaryIp;

            // Copying the array into a new list means later changes to the caller's array do not
            // reach the zone. A null array keeps the empty list.
            if (records != null)
                record = new List<DNSRec>(records);
        }

        /// <summary>
        /// Возвращает полное имя рекорда. Для PTR и SRV дописывает в конце имя зоны (если надо), а имя '@' заменяет на имя зоны
        /// </summary>
        /// <param name="RecordName">имя записи</param>
        /// <param name="RecordType">тип записи</param>
        /// <returns></returns>
        public string GetFullRecordName(string RecordName, string RecordType)
        {
            string NewName = RecordName;

            switch (RecordType.ToUpper())
            {
                case "PTR":
                    // A plain suffix match, so a name already ending in the zone text is left
                    // alone. Example: "5" in zone "1.168.192.in-addr.arpa" becomes
                    // "5.1.168.192.in-addr.arpa".
                    if (RecordName != "@" && !RecordName.EndsWith(this.Name))
                        NewName += "." + this.Name;
                    break;
                case "SRV":
                    // Trailing dots are stripped before joining. Example: "_sip._tcp." in
                    // "example.com" becomes "_sip._tcp.example.com".
                    if (RecordName != "@" && !RecordName.EndsWith(this.Name))
                        NewName = RecordName.TrimEnd('.') + "." + this.Name;
                    break;
            }

            // The switch leaves "@" alone, so for every type it becomes the bare zone name.
            if (NewName == "@")
                NewName = this.Name;

            return NewName;
        }

        public void AddRecord(DNSRec rec)
        {
            record.Add(rec);
        }

        DNSRec FindRecord(string RecName)
        {
            DNSRec ret = null;
            foreach (DNSRec rec in record)
            {
                // The match ignores case and the first one wins. Duplicates later in the list are
                // never reached by delete or update.
                if (String.Compare(rec.Name, RecName, true) == 0)
                {
                    ret = rec;
                    break;
                }
            }
            return ret;
        }

        public void DeleteRecord(string RecName)
        {
            DNSRec rec = FindRecord(RecName);

            // An unknown name is ignored here, while UpdateRecord throws for it.
            if (rec != null)
                record.Remove(rec);
        }

        public void UpdateRecord(string RecName, Dictionary<object, object> dic)
        {
            DNSRec rec = FindRecord(RecName);
            if (rec == null)
                throw new Exception(string.Format("Zone {0}, Record {1} not found", Name, RecName));

            // TTL is keyed by the string "TTL" and parameters by int index. Indexes at or past
            // Params.Length are ignored, and parameter values must be strings for the cast.
            if (dic.ContainsKey("TTL"))
                rec.TTL = Convert.ToInt32(dic["TTL"]);

            for(int i = 0; i < rec.Params.Length; i++)
            {
                if (dic.ContainsKey(i))
                    rec.Params[i] = (string)dic[i];
            }
        }
    }

    /// <summary>
    /// Контейнер записи DNS
    /// </summary>
    public class DNSRec
    {
        private string sName;
        private string sType;
        private int mTTL;
        private string[] aParams;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="Name">Имя рекорда</param>
        /// <param name="Type">Тип рекорда</param>
        /// <param name="TTL">Время жизни</param>
        /// <param name="Params">Параметры записи, специфичные для типа</param>
        public DNSRec(string Name, string Type, int TTL, string[] Params)
        {
            sName = Name;
            sType = Type;
            mTTL = TTL;
            aParams = Params;
        }

        /// <summary>
        /// Имя записи
        /// </summary>
        public string Name
        {
            get { return sName; }
            set { sName = value; }
        }

        /// <summary>
        /// Тип записи
        /// </summary>
        public string Type
        {
            get { return sType; }
            set { sType = value; }
        }

        /// <summary>
        /// Время жизни
        /// </summary>
        public int TTL
        {
            get { return mTTL; }
            set { mTTL = value; }
        }

        /// <summary>
        /// Массив дополнительных параметров записи
        /// </summary>
        public string[] Params
        {
            get { return aParams; }
            set { aParams = value; }
        }
    }
}
