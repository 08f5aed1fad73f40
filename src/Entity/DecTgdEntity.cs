/*
 * Bundles a head part and a list part into one serializable unit, held in public fields that are
 * created empty at construction. The ISerializable pair stores both parts as whole objects under
 * the PRE_PDB_HEAD and PRE_PDB_LIST keys. AcceptChanges and Clear forward to both parts, head
 * first.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
    /// <summary>
    /// 实例化TGD有以下几种情况：
    /// 1.生成表格或者TGD文件的时候，构造之后直接调用Fill或者LoadFromFile/BillHead
    /// 2.导入清单，调用Fill之后将PRE_PDB_LIST其它的部分添加
    /// 3.上传，保存的时候，实例化之后将数据加载之后保存
    /// </summary>
    [Serializable()]
    public class DecTgdEntity : ISerializable
    {
        public PrePdbHead prePdbHead = new PrePdbHead();
        public PrePdbList prePdbList = new PrePdbList();

        public DecTgdEntity()
        {

        }

        // 反序列化构造
        protected DecTgdEntity(SerializationInfo info, StreamingContext context)
        {
            // These assignments replace the instances made by the field initializers. A missing
            // key throws SerializationException, and the cast fails if the stored object is not of
            // the requested type.
            prePdbHead = (PrePdbHead)info.GetValue("PRE_PDB_HEAD", typeof(PrePdbHead));
            prePdbList = (PrePdbList)info.GetValue("PRE_PDB_LIST", typeof(PrePdbList));
        }

        // ISerializable成员
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("PRE_PDB_HEAD", prePdbHead);
            info.AddValue("PRE_PDB_LIST", prePdbList);                    
        }
		
        public void AcceptChanges()
        {
            prePdbHead.AcceptChanges();
            prePdbList.AcceptChanges();
        }

        public void Clear()
        {
            prePdbHead.Clear();
            prePdbList.Clear();
        }
    }
}
