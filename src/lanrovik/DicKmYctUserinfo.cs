/*
 * User record with a string Id and a separate int KmUserId, plus real name, user name and
 * certificate number.
 */
namespace km_admin.Models.Entitys.lanrovik;

public class DicKmYctUserinfo
{
    public string Id { get; set; }

    public int KmUserId { get; set; }

    public string Realname { get; set; }

    public string UserName { get; set; }

    public string CertNo { get; set; }

    public int? Valid { get; set; }
}
