// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// The two ends of an association, as the entity classes use them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DbLinq.Data.Linq
{
    /// <summary>The single entity at the foreign-key end of an association.</summary>
    public struct EntityRef<TEntity> where TEntity : class
    {
        TEntity entity;
        bool hasValue;

        public TEntity Entity
        {
            get { return entity; }
            set
            {
                entity = value;
                hasValue = true;
            }
        }

        public bool HasLoadedOrAssignedValue
        {
            get { return hasValue; }
        }
    }

    /// <summary>
    /// The entities at the other end of an association. Adding or removing one calls the owner's
    /// attach or detach action, which sets that entity's reference back to the owner.
    /// </summary>
    public sealed class EntitySet<TEntity> : IEnumerable<TEntity> where TEntity : class
    {
        readonly List<TEntity> entities = new List<TEntity>();
        readonly Action<TEntity> onAdd;
        readonly Action<TEntity> onRemove;

        public EntitySet(Action<TEntity> onAdd, Action<TEntity> onRemove)
        {
            this.onAdd = onAdd;
            this.onRemove = onRemove;
        }

        public void Add(TEntity entity)
        {
            if (entities.Contains(entity)) return;
            entities.Add(entity);
            if (onAdd != null) onAdd(entity);
        }

        public bool Remove(TEntity entity)
        {
            if (!entities.Remove(entity)) return false;
            if (onRemove != null) onRemove(entity);
            return true;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
