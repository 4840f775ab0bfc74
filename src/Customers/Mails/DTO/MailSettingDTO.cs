/*
 * Holds three plain data shapes for customer mail: a mailbox setting with POP and SMTP server
 * names and a login, a mail record that tracks who did what at each stage of its life, and an
 * attachment record. None of the classes has logic or validation. Each property reads and writes
 * one private field, so any value, including a null string, is kept as given. The records refer to
 * one another only by integer identifiers, such as an attachment's MailId, and no code here checks
 * that those match.
 */
using System;


namespace Selnotec.Services.Customers.Mails.DTO
{
    /// <summary>
    /// Settings for one mailbox: server host names, the login pair, and the sending address and
    /// person.
    /// </summary>
    public class MailSettingDTO
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string popServer;
        public string PopServer
        {
            get { return popServer; }
            set { popServer = value; }
        }

        private string smtpServer;
        public string SmtpServer
        {
            get { return smtpServer; }
            set { smtpServer = value; }
        }

        private string userName;
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        private string password;
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        private string sendMailAddress;
        public string SendMailAddress
        {
            get { return sendMailAddress; }
            set { sendMailAddress = value; }
        }

        private string sendMailPerson;
        public string SendMailPerson
        {
            get { return sendMailPerson; }
            set { sendMailPerson = value; }
        }

        /// <summary>
        /// Typed as string rather than a number, so a caller must parse it before doing arithmetic,
        /// and it is null until set.
        /// </summary>
        private string mailCount;
        public string MailCount
        {
            get { return mailCount; }
            set { mailCount = value; }
        }
    }

    /// <summary>
    /// One mail message with addresses, subject, body and status, plus a group of fields for each
    /// stage (back, deliver, allocate, delete, forever delete, handled and create). Most stages
    /// have a time, a person and a person name.
    /// </summary>
    public class MailDTO
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// To and From are single strings that are neither parsed nor validated here.
        /// </summary>
        private string to;
        public string To
        {
            get { return this.to; }
            set { this.to = value; }
        }

        private string from;
        public string From
        {
            get { return from; }
            set { from = value; }
        }

        private string subject;
        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }

        /// <summary>
        /// DateTime is non-nullable, so every time field in this class reads as DateTime.MinValue
        /// until it is assigned. A caller that needs to know a stage has not happened yet must test
        /// for that value.
        /// </summary>
        private DateTime sendTime;
        public DateTime SendTime
        {
            get { return sendTime; }
            set { sendTime = value; }
        }

        private string bodyText;
        public string BodyText
        {
            get { return bodyText; }
            set { bodyText = value; }
        }

        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// BackSign, BackNumber, BackTime, BackPerson and BackPersonName form one group. Until
        /// assigned, each keeps its type default: null, 0 or DateTime.MinValue.
        /// </summary>
        private string backSign;
        public string BackSign
        {
            get { return backSign; }
            set { backSign = value; }
        }

        private int backNumber;
        public int BackNumber
        {
            get { return backNumber; }
            set { backNumber = value; }
        }

        private DateTime backTime;
        public DateTime BackTime
        {
            get { return backTime; }
            set { backTime = value; }
        }

        /// <summary>
        /// Person and person name are separate fields and nothing ties them together, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private string backPerson;
        public string BackPerson
        {
            get { return backPerson; }
            set { backPerson = value; }
        }

        private string backPersonName;
        public string BackPersonName
        {
            get { return backPersonName; }
            set { backPersonName = value; }
        }

        private DateTime deliverTime;
        public DateTime DeliverTime
        {
            get { return deliverTime; }
            set { deliverTime = value; }
        }

        private string deliverPerson;
        public string DeliverPerson
        {
            get { return deliverPerson; }
            set { deliverPerson = value; }
        }

        private string deliverPersonName;
        public string DeliverPersonName
        {
            get { return deliverPersonName; }
            set { deliverPersonName = value; }
        }

        /// <summary>
        /// Allocation is the only stage with a person and a name but no time field.
        /// </summary>
        private string allocatePerson;
        public string AllocatePerson
        {
            get { return allocatePerson; }
            set { allocatePerson = value; }
        }

        private string allocatePersonName;
        public string AllocatePersonName
        {
            get { return allocatePersonName; }
            set { allocatePersonName = value; }
        }

        private DateTime deleteTime;
        public DateTime DeleteTime
        {
            get { return deleteTime; }
            set { deleteTime = value; }
        }

        private string deletePerson;
        public string DeletePerson
        {
            get { return deletePerson; }
            set { deletePerson = value; }
        }

        private string deletePersonName;
        public string DeletePersonName
        {
            get { return deletePersonName; }
            set { deletePersonName = value; }
        }

        /// <summary>
        /// Kept apart from the delete stage, so one record can hold both a delete stamp and a
        /// forever-delete stamp at once.
        /// </summary>
        private DateTime foreverDeleteTime;
        public DateTime ForeverDeleteTime
        {
            get { return foreverDeleteTime; }
            set { foreverDeleteTime = value; }
        }

        private string foreverDeletePerson;
        public string ForeverDeletePerson
        {
            get { return foreverDeletePerson; }
            set { foreverDeletePerson = value; }
        }

        private string foreverDeletePersonName;
        public string ForeverDeletePersonName
        {
            get { return foreverDeletePersonName; }
            set { foreverDeletePersonName = value; }
        }

        private DateTime handledTime;
        public DateTime HandledTime
        {
            get { return handledTime; }
            set { handledTime = value; }
        }

        private string handledPerson;
        public string HandledPerson
        {
            get { return handledPerson; }
            set { handledPerson = value; }
        }

        private string handledPersonName;
        public string HandledPersonName
        {
            get { return handledPersonName; }
            set { handledPersonName = value; }
        }

        /// <summary>
        /// Creation keeps a time and a person but, unlike the other stages, no person name.
        /// </summary>
        private DateTime createTime;
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private string createPerson;
        public string CreatePerson
        {
            get { return createPerson; }
            set { createPerson = value; }
        }
    }

    /// <summary>
    /// One file attached to a mail. The saved name, file name, directory and extension are kept as
    /// separate strings, and nothing here joins them into a path.
    /// </summary>
    public class MailAttachmentDTO
    {
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Defaults to 0 until set. No code here checks it against any MailDTO.Id.
        /// </summary>
        private int mailId;
        public int MailId
        {
            get { return mailId; }
            set { mailId = value; }
        }

        private string fileSavedName;
        public string FileSavedName
        {
            get { return fileSavedName; }
            set { fileSavedName = value; }
        }

        private string fileName;
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        private string fileDirectory;
        public string FileDirectory
        {
            get { return fileDirectory; }
            set { fileDirectory = value; }
        }

        private string fileExt;
        public string FileExt
        {
            get { return fileExt; }
            set { fileExt = value; }
        }

        private DateTime createTime;
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private string createPerson;
        public string CreatePerson
        {
            get { return createPerson; }
            set { createPerson = value; }
        }
    }
}
