// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// A table of a data context: read when enumerated or queried, the LINQ operators then running
// over the rows read (there is no SQL translation).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace DbLinq.Data.Linq
{
    public sealed class Table<TEntity> : IQueryable<TEntity>, IQueryProvider where TEntity : class
    {
        readonly DataContext context;

        internal Table(DataContext context)
        {
            this.context = context;
        }

        public Type ElementType
        {
            get { return typeof(TEntity); }
        }

        public Expression Expression
        {
            get { return Expression.Constant(this); }
        }

        public IQueryProvider Provider
        {
            get { return this; }
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return context.Read<TEntity>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void InsertAllOnSubmit<TSubEntity>(IEnumerable<TSubEntity> entities) where TSubEntity : TEntity
        {
            context.QueueInsert(entities.Cast<object>());
        }

        public void DeleteAllOnSubmit<TSubEntity>(IEnumerable<TSubEntity> entities) where TSubEntity : TEntity
        {
            context.QueueDelete(entities.Cast<object>());
        }

        /// <summary>The query with this table swapped for the rows it holds now, as LINQ to Objects runs it.</summary>
        IQueryable OverRows(ref Expression expression)
        {
            IQueryable<TEntity> rows = context.Read<TEntity>().AsQueryable();
            expression = new TableSwap(this, Expression.Constant(rows, typeof(IQueryable<TEntity>))).Visit(expression);
            return rows;
        }

        IQueryable<TElement> IQueryProvider.CreateQuery<TElement>(Expression expression)
        {
            return new Query<TElement>(this, expression);
        }

        IQueryable IQueryProvider.CreateQuery(Expression expression)
        {
            // This path reads the rows as soon as the query is built, so enumerating it later
            // shows that read; DbLinq instead reads only when the query is enumerated.
            return OverRows(ref expression).Provider.CreateQuery(expression);
        }

        TResult IQueryProvider.Execute<TResult>(Expression expression)
        {
            return OverRows(ref expression).Provider.Execute<TResult>(expression);
        }

        object IQueryProvider.Execute(Expression expression)
        {
            return OverRows(ref expression).Provider.Execute(expression);
        }

        IEnumerator<TElement> Run<TElement>(Expression expression)
        {
            return OverRows(ref expression).Provider.CreateQuery<TElement>(expression).GetEnumerator();
        }

        sealed class TableSwap : ExpressionVisitor
        {
            readonly Table<TEntity> table;
            readonly Expression rows;

            public TableSwap(Table<TEntity> table, Expression rows)
            {
                this.table = table;
                this.rows = rows;
            }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                return node.Value == table ? rows : node;
            }
        }

        /// <summary>A query built on the table; it reads the table each time it is enumerated.</summary>
        sealed class Query<TElement> : IOrderedQueryable<TElement>
        {
            readonly Table<TEntity> table;

            public Query(Table<TEntity> table, Expression expression)
            {
                this.table = table;
                Expression = expression;
            }

            public Expression Expression { get; private set; }

            public Type ElementType
            {
                get { return typeof(TElement); }
            }

            public IQueryProvider Provider
            {
                get { return table; }
            }

            public IEnumerator<TElement> GetEnumerator()
            {
                return table.Run<TElement>(Expression);
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
