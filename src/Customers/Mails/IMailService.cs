/*
 * Mail contract over a single mail setting, mail templates and template categories, plus read-only
 * queries for mails and their attachments. Templates can be listed all at once or per category id.
 * Categories can be read by id or by name, and the name lookup returns a list. The add methods
 * return a DTO, while modify and delete take a DTO and return nothing.
 */
using System.Collections.Generic;
using Selnotec.Services.Customers.Mails.DTO;

namespace Selnotec.Services.Customers.Mails
{
    /// <summary>
    /// 邮件和邮件模板服务接口。
    /// </summary>
    public interface IMailService
    {
        #region CRUD MailSetting

        MailSettingDTO GetMailSetting();
       void SaveMailSetting(MailSettingDTO dto);

        #endregion

        #region CRUD MailTemplate

       IList<MailTemplateDTO> GetAllMailTemplate();
       IList<MailTemplateDTO> GetMailTemplateByCategoryId(int categoryId);
       MailTemplateDTO GetMailTemplateById(int id);

       MailTemplateDTO AddMailTemplate(MailTemplateDTO mailTemplateDto);
       void ModifyMailTemplate(MailTemplateDTO mailTemplateDto);
       void DeleteMailTemplate(MailTemplateDTO mailTemplateDto);
        #endregion

        #region CRUD MailTemplateCategory

       IList<MailTemplateCategoryDTO> GetAllMailTemplateCategory();
       MailTemplateCategoryDTO GetMailTemplateCategoryById(int id);

        MailTemplateCategoryDTO AddMailTemplateCategory(MailTemplateCategoryDTO mailTemplateCategoryDto);
        void ModifyMailTemplateCategory(MailTemplateCategoryDTO mailTemplateCategoryDto);
        void DeleteMailTemplateCategory(MailTemplateCategoryDTO mailTemplateCategoryDto);

        IList<MailTemplateCategoryDTO> GetMailTemplateCategoryByName(string name);
        /// <summary>
        /// Mails are filtered through one criteria DTO, and attachments are then fetched separately
        /// by an int mail id.
        /// </summary>
        IList<MailDTO> GetMails(MailCriteriaDTO criteriaDTO);
        IList<MailAttachmentDTO> GetAttachmentByMailId(int mailId);
        #endregion
    }
}
